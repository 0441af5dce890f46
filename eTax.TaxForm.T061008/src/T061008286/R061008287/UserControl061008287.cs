/*
 * Shows and edits a two-column profit statement of 66 numbered lines, with current-period amounts
 * (bqje) and prior-period amounts (sqje1), and moves it between the screen and a
 * FinanceInsuranceReport object. The constructor builds the designer labels, then CreateControls
 * lays two cell columns to the right of the line-number labels. LoadRegistrationData2UI fills the
 * taxpayer header, LoadReportData2UI copies saved grid rows into cells, and Save rebuilds the grid
 * from the cells and label texts. Line numbers 21 and 62 are repeated header rows with no cells,
 * so load, save and import all convert between line number and cell index with the same three
 * offsets. Import_Excel_Data reads a spreadsheet and writes its values through setReportData,
 * which skips the read-only total cells.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using eTax.Library;
using eTax.Library.UIControls;
using System.Reflection;
using eTax.Data.Report.Helper;
using System.Xml;
using eTax.Data.Report.Helper.T061008;
using FinanceInsuranceReport = eTax.Data.Report.DOM.ReportSetA.FinanceInsuranceReport;



namespace eTax.TaxForm.T061008.T061008286.R061008287
{
    public partial class UserControl061008287 : UserControlReturnBase
    {
        #region private const

        /// <summary>
        /// CELL_WIDTH and GAP are both 180, so the two amount columns sit side by side with no
        /// space between them. The first starts at x 438 and the second at 618, the same positions
        /// as the 本期金额 and 上期金额 header labels.
        /// </summary>
        private const int CELL_WIDTH = 180;//单元格宽
        /// <summary>
        /// Matches the 28-pixel height the designer gives every data row label, so the rows step
        /// down 28 pixels at a time from labelR2C2's top.
        /// </summary>
        private const int CELL_HEIGHT = 28;
        private const int GAP = 180;
        #endregion


        #region define UI
        /// <summary>
        /// Row n of these labels describes line number n - 1, because row 1 is the column header:
        /// C1 holds the item name and C2 the printed line number. Save finds the C1 labels by
        /// building their field names as strings, so renaming these fields breaks Save.
        /// </summary>
        private EtaxLabel labelR1C1;
        private EtaxLabel labelR1C2;
        private EtaxLabel labelR2C1;
        private EtaxLabel labelR2C2;
        private EtaxLabel labelR3C1;
        private EtaxLabel labelR3C2;
        private EtaxLabel labelR4C1;
        private EtaxLabel labelR4C2;
        private EtaxLabel labelR5C1;
        private EtaxLabel labelR5C2;
        private EtaxLabel labelR6C1;
        private EtaxLabel labelR6C2;
        private EtaxLabel labelR7C1;
        private EtaxLabel labelR7C2;
        private EtaxLabel labelR8C1;
        private EtaxLabel labelR8C2;
        private EtaxLabel labelR9C1;
        private EtaxLabel labelR9C2;
        private EtaxLabel labelR10C1;
        private EtaxLabel labelR10C2;
        private EtaxLabel labelR11C1;
        private EtaxLabel labelR11C2;
        private EtaxLabel labelR12C1;
        private EtaxLabel labelR12C2;
        private EtaxLabel labelR13C1;
        private EtaxLabel labelR13C2;
        private EtaxLabel labelR14C1;
        private EtaxLabel labelR14C2;
        private EtaxLabel labelR15C1;
        private EtaxLabel labelR15C2;
        private EtaxLabel labelR16C1;
        private EtaxLabel labelR16C2;
        private EtaxLabel labelR17C1;
        private EtaxLabel labelR17C2;
        private EtaxLabel labelR18C1;
        private EtaxLabel labelR18C2;
        private EtaxLabel labelR19C1;
        private EtaxLabel labelR19C2;
        private EtaxLabel labelR20C1;
        private EtaxLabel labelR20C2;
        private EtaxLabel labelR21C1;
        private EtaxLabel labelR21C2;
        private EtaxLabel labelR22C1;
        private EtaxLabel labelR22C2;
        private EtaxLabel labelR23C1;
        private EtaxLabel labelR23C2;
        private EtaxLabel labelR24C1;
        private EtaxLabel labelR24C2;
        private EtaxLabel labelR25C1;
        private EtaxLabel labelR25C2;
        private EtaxLabel labelR26C1;
        private EtaxLabel labelR26C2;
        private EtaxLabel labelR27C1;
        private EtaxLabel labelR27C2;
        private EtaxLabel labelR28C1;
        private EtaxLabel labelR28C2;
        private EtaxLabel labelR29C1;
        private EtaxLabel labelR29C2;
        private EtaxLabel labelR30C1;
        private EtaxLabel labelR30C2;
        private EtaxLabel labelR31C1;
        private EtaxLabel labelR31C2;
        private EtaxLabel labelR32C1;
        private EtaxLabel labelR32C2;
        private EtaxLabel labelR33C1;
        private EtaxLabel labelR33C2;
        private EtaxLabel labelR34C1;
        private EtaxLabel labelR34C2;
        private EtaxLabel labelR35C1;
        private EtaxLabel labelR35C2;
        private EtaxLabel labelR36C1;
        private EtaxLabel labelR36C2;
        private EtaxLabel labelR37C1;
        private EtaxLabel labelR37C2;
        private EtaxLabel labelR38C1;
        private EtaxLabel labelR38C2;
        private EtaxLabel labelR39C1;
        private EtaxLabel labelR39C2;
        private EtaxLabel labelR40C1;
        private EtaxLabel labelR40C2;
        private EtaxLabel labelR41C1;
        private EtaxLabel labelR41C2;
        private EtaxLabel labelR42C1;
        private EtaxLabel labelR42C2;
        private EtaxLabel labelR43C1;
        private EtaxLabel labelR43C2;
        private EtaxLabel labelR44C1;
        private EtaxLabel labelR44C2;
        private EtaxLabel labelR45C1;
        private EtaxLabel labelR45C2;
        private EtaxLabel labelR46C1;
        private EtaxLabel labelR46C2;
        private EtaxLabel labelR47C1;
        private EtaxLabel labelR47C2;
        private EtaxLabel labelR48C1;
        private EtaxLabel labelR48C2;
        private EtaxLabel labelR49C1;
        private EtaxLabel labelR49C2;
        private EtaxLabel labelR50C1;
        private EtaxLabel labelR50C2;
        private EtaxLabel labelR51C1;
        private EtaxLabel labelR51C2;
        private EtaxLabel labelR52C1;
        private EtaxLabel labelR52C2;
        private EtaxLabel labelR53C1;
        private EtaxLabel labelR53C2;
        private EtaxLabel labelR54C1;
        private EtaxLabel labelR54C2;
        private EtaxLabel labelR55C1;
        private EtaxLabel labelR55C2;
        private EtaxLabel labelR56C1;
        private EtaxLabel labelR56C2;
        private EtaxLabel labelR57C1;
        private EtaxLabel labelR57C2;
        private EtaxLabel labelR58C1;
        private EtaxLabel labelR58C2;
        private EtaxLabel labelR59C1;
        private EtaxLabel labelR59C2;
        private EtaxLabel labelR60C1;
        private EtaxLabel labelR60C2;
        private EtaxLabel labelR61C1;
        private EtaxLabel labelR61C2;
        private EtaxLabel labelR62C1;
        private EtaxLabel labelR62C2;
        private EtaxLabel labelR63C1;
        private EtaxLabel labelR63C2;
        private EtaxLabel labelR64C1;
        private EtaxLabel labelR64C2;
        private EtaxLabel labelR65C1;
        private EtaxLabel labelR65C2;
        private EtaxLabel labelR66C1;
        private EtaxLabel labelR66C2;
        private EtaxLabel labelR67C1;
        private EtaxLabel labelR67C2;
        /// <summary>
        /// The 本期金额 and 上期金额 headers above the two amount columns, sitting at x 438 and 618.
        /// </summary>
        private EtaxLabel etaxLabel1;
        private EtaxLabel etaxLabel2;
        private Label label4;
        private Label labelTitle;
        /// <summary>
        /// Left blank by the designer and filled by LoadRegistrationData2UI.
        /// </summary>
        private EtaxLabel ssq;
        private EtaxLabel label7;
        private EtaxLabel nsrmc;
        private EtaxLabel nsrsbh;
        /// <summary>
        /// These four repeat the amount headers beside the 项目 rows for line numbers 21 and 62; the
        /// constructor gives them a bottom border.
        /// </summary>
        private EtaxLabel etaxLabel4;
        private EtaxLabel etaxLabel3;
        private EtaxLabel etaxLabel5;
        private EtaxLabel etaxLabel6;


        
        private readonly List<int> ReadonlyCells = new List<int>{1,3,21,40,43,45,48,61, 67, 69, 87, 106, 109, 111,114, 127};
        #endregion

        private System.ComponentModel.IContainer components = null;


        public UserControl061008287()
        {
            // CreateControls reads labelR2C2's position, so the designer controls must exist
            // first.
            InitializeComponent();

            // The four mid-table header labels get a bottom border before the cells are created
            // beneath them.
            etaxLabel3.DrawBottomBorder =
            etaxLabel4.DrawBottomBorder =
            etaxLabel5.DrawBottomBorder =
            etaxLabel6.DrawBottomBorder = true;
            CreateControls();

            
        }

        /// <summary>
        /// 报表数据类型的根
        /// </summary>
        private eTax.Data.Report.DOM.ReportSetA.FinanceInsuranceReport Root
        {
            // Returns null when there is no report data or when it is of a different type.
            get
            {
                // The as-cast turns report data of any other type into null, so callers only need
                // to check for null.
                if (helper.ReportData != null)
                    return helper.ReportData as eTax.Data.Report.DOM.ReportSetA.FinanceInsuranceReport;
                return null;
            }
        }

        /// <summary>
        /// CellValueChanged runs only when SetEditorValue returns true.
        /// </summary>
        private void setEditorValueChanged(int row, decimal value) { if (SetEditorValue(row, value)) CellValueChanged(row); }


        /// <summary>
        /// 生成界面内容
        /// </summary>
        public void CreateControls()
        {
            // The order of columns in this list is the order they are passed to the overload that
            // builds the cells.
            List<DrawOneColumn> colList = new List<DrawOneColumn>();

            // Starts at labelR2C2's right edge and top, which puts it at x 438 directly under the
            // 本期金额 header. Cell indexes start at 1, and the list names line numbers 21 and 62, the
            // 项目 rows that the load and save mappings give no cell.
            DrawOneColumn oneColumn =
                new DrawOneColumn(new Point(labelR2C2.Right, labelR2C2.Top), 1, 66, new List<int> { 21, 62 })
                {
                    CellWidth = CELL_WIDTH
                };
            colList.Add(oneColumn);

            // The prior-period column uses the same rows, shifted right by GAP, and its cell
            // indexes start at 67.
            DrawOneColumn twoColumn =
                new DrawOneColumn(new Point(labelR2C2.Right + GAP, labelR2C2.Top), 67, 66, new List<int> { 21, 62 })
                {
                    CellWidth = CELL_WIDTH
                };
            colList.Add(twoColumn);

            // Hands both column descriptions to the overload that takes the column list.
            CreateControls(colList);
        }


        /// <summary>
        /// 单元格定制
        /// </summary>
        public override bool ReadOnlyCell(int index)
        {
            // index is a cell index, not a line number; see ReadonlyCells.
            bool blnRet = ReadonlyCells.Contains(index);

            // Cells not in the list stay editable, and setReportData writes into them during
            // import.
            return blnRet;
        }

        /// <summary>
        /// 辅助
        /// </summary>
        public eTax.Data.Report.Helper.T061008.T061008286Helper HD_Helper
        {
            get
            {
                // Returns null if helper is not a T061008286Helper, and Save dereferences the
                // result.
                return helper as eTax.Data.Report.Helper.T061008.T061008286Helper;
            }
        }

        /// <summary>
        /// Called to show the taxpayer identity and the filing period above the table.
        /// </summary>
        public override void LoadRegistrationData2UI()
        {
            // Without taxpayer info, the ID and name labels keep their previous text. The period
            // line is always rewritten.
            if (helper != null
                && helper.CurrentAccount != null
                && helper.CurrentAccount.TaxPayerInfo != null)
            {
                nsrsbh.Text = "纳税人识别号/社会信用代码: " + helper.CurrentAccount.TaxPayerInfo.nsrsbh;
                nsrmc.Text = "纳税人名称: " + helper.CurrentAccount.TaxPayerInfo.nsrmc;
            }
            // Both dates use yyyy-MM-dd, the same format Save writes into nsrxxForm.
            ssq.Text = "所属期起：" + helper.BeginDate.ToString("yyyy-MM-dd") + "     所属期止：" + helper.EndDate.ToString("yyyy-MM-dd");
        }

        /// <summary>
        /// 加载报表数据
        /// </summary>
        public override void LoadReportData2UI()
        {
            //加载表格
            if (Root != null
                && Root.syyzxxzzjrqylrb != null
                && Root.syyzxxzzjrqylrb.syyzxxzzjrqylrbGrid != null
                && Root.syyzxxzzjrqylrb.syyzxxzzjrqylrbGrid.Count > 0)
            {

                // Each grid row is placed by its ewbhxh value and not by its position, so a saved
                // grid that is missing rows or out of order still loads into the right cells.
                foreach (eTax.Data.Report.DOM.ReportSetA.SyyzxxzzjrqylrbGridlbVO vo in Root.syyzxxzzjrqylrb.syyzxxzzjrqylrbGrid)
                {
                    // ewbhxh is stored as a string in the report object and is converted to an int
                    // before the range checks.
                    Int32 ewbhxh = eTax.Library.Report.ToInt(vo.ewbhxh);
                    if (ewbhxh <= 20)
                    {
                        //ewbhxh行次数据
                        FindCell(ewbhxh).Value = eTax.Library.Report.ToDecimal(vo.bqje);
                        //ewbhxh+66行次数据
                        FindCell(ewbhxh + 66).Value = eTax.Library.Report.ToDecimal(vo.sqje1);
                    }
                    else if (ewbhxh >= 22 && ewbhxh <= 61)
                    {
                        //ewbhxh-1行次数据
                        FindCell(ewbhxh - 1).Value = eTax.Library.Report.ToDecimal(vo.bqje);
                        //ewbhxh+65行次数据
                        FindCell(ewbhxh + 65).Value = eTax.Library.Report.ToDecimal(vo.sqje1);
                    }
                    else if (ewbhxh >= 63 && ewbhxh <= 66)
                    {
                        //ewbhxh-2行次数据
                        FindCell(ewbhxh - 2).Value = eTax.Library.Report.ToDecimal(vo.bqje);
                        //ewbhxh+64行次数据
                        FindCell(ewbhxh + 64).Value = eTax.Library.Report.ToDecimal(vo.sqje1);
                    }
                }
            }
        }

        /// <summary>
        /// 从UI上释放数据到报表Object上
        /// </summary>
        public override void Save(Object sender)
        {
            // Nothing is written unless sender is the report root.
            if (sender is eTax.Data.Report.DOM.ReportSetA.FinanceInsuranceReport)
            {
                // root is written in place: nsrxxForm is filled and the grid table is replaced.
                eTax.Data.Report.DOM.ReportSetA.FinanceInsuranceReport root = sender as eTax.Data.Report.DOM.ReportSetA.FinanceInsuranceReport;

                // A new table replaces the existing grid, so the saved grid holds exactly the 66
                // rows built below.
                eTax.Data.Report.DOM.ReportSetA.Syyzxxzzjrqylrb CW01Table = new eTax.Data.Report.DOM.ReportSetA.Syyzxxzzjrqylrb();

                #region 基础信息表
                // Taxpayer name, ID and period are copied from the current account on every save,
                // and the filing date is helper.Now.
                if (root.nsrxxForm == null) root.nsrxxForm = new eTax.Data.Report.DOM.ReportSetA.NsrxxForm();
                root.nsrxxForm.nsrmc = this.helper.CurrentAccount.TaxPayerInfo.nsrmc;
                root.nsrxxForm.nsrsbh = this.helper.CurrentAccount.TaxPayerInfo.nsrsbh;
                // The filing date comes from helper.Now when the save runs and does not depend on
                // the reporting period.
                root.nsrxxForm.bsrq = this.helper.Now.ToString("yyyy-MM-dd");
                root.nsrxxForm.skssqq = this.helper.BeginDate.ToString("yyyy-MM-dd");
                root.nsrxxForm.skssqz = this.helper.EndDate.ToString("yyyy-MM-dd");
                #endregion

                // Data and DataList refer to the same list. Rows are appended in line-number
                // order, so a row's index is always ewbhxh - 1, which the DataList[20] and
                // DataList[61] writes below rely on.
                List<eTax.Data.Report.DOM.ReportSetA.SyyzxxzzjrqylrbGridlbVO> Data = new List<eTax.Data.Report.DOM.ReportSetA.SyyzxxzzjrqylrbGridlbVO>();
                List<eTax.Data.Report.DOM.ReportSetA.SyyzxxzzjrqylrbGridlbVO> DataList = Data;

                //Table
                for (int i = 1; i <= 20; i++)
                {
	                eTax.Data.Report.DOM.ReportSetA.SyyzxxzzjrqylrbGridlbVO EtaxDataVO1 = new eTax.Data.Report.DOM.ReportSetA.SyyzxxzzjrqylrbGridlbVO();
                    // For i = 1 this builds "LabelR2C1", and IgnoreCase lets it match the field
                    // labelR2C1 whose text is 一、营业总收入. The label row is one more than the line
                    // number because of the header row.
                    string strLabel = "LabelR" + (i + 1) + "C1";
                    // GetField returns null if no field has that name, so the label fields and
                    // this name pattern must stay in step.
                    object val = GetType().GetField(strLabel, BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.IgnoreCase).GetValue(this);
                    EtaxDataVO1.hmc = ((Label)val).Text;
                    EtaxDataVO1.ewbhxh = i.ToString();
                    EtaxDataVO1.bqje = FindCell(i).Value.ToString();
                    EtaxDataVO1.sqje1 = FindCell(i + 66).Value.ToString();
                    DataList.Add(EtaxDataVO1);
                }

                eTax.Data.Report.DOM.ReportSetA.SyyzxxzzjrqylrbGridlbVO VO = new eTax.Data.Report.DOM.ReportSetA.SyyzxxzzjrqylrbGridlbVO();
                DataList.Add(VO);
                // Index 20 is the placeholder just added, because twenty rows came before it.
                DataList[20].hmc = "项目";
                DataList[20].ewbhxh = "21";
                for (int i = 22; i <= 61; i++)
                {
                    eTax.Data.Report.DOM.ReportSetA.SyyzxxzzjrqylrbGridlbVO EtaxDataVO21 = new eTax.Data.Report.DOM.ReportSetA.SyyzxxzzjrqylrbGridlbVO();
                    // For i = 22 this reads labelR23C1 (二、营业总支出). Its amounts come from cells 21
                    // and 87.
                    string strLabel = "LabelR" + (i + 1) + "C1";
                    object val = GetType().GetField(strLabel, BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.IgnoreCase).GetValue(this);
                    EtaxDataVO21.hmc = ((Label)val).Text;
                    EtaxDataVO21.ewbhxh = i.ToString();
                    EtaxDataVO21.bqje = FindCell(i - 1).Value.ToString();
                    EtaxDataVO21.sqje1 = FindCell(i + 65).Value.ToString();
                    DataList.Add(EtaxDataVO21);
                }

                eTax.Data.Report.DOM.ReportSetA.SyyzxxzzjrqylrbGridlbVO VO2 = new eTax.Data.Report.DOM.ReportSetA.SyyzxxzzjrqylrbGridlbVO();
                DataList.Add(VO2);
                DataList[61].hmc = "项目";
                DataList[61].ewbhxh = "62";
                for (int i = 63; i <= 66; i++)
                {
                    eTax.Data.Report.DOM.ReportSetA.SyyzxxzzjrqylrbGridlbVO EtaxDataVO26 = new eTax.Data.Report.DOM.ReportSetA.SyyzxxzzjrqylrbGridlbVO();
                    string strLabel = "LabelR" + (i + 1) + "C1";
                    object val = GetType().GetField(strLabel, BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.IgnoreCase).GetValue(this);
                    EtaxDataVO26.hmc = ((Label)val).Text;
                    EtaxDataVO26.ewbhxh = i.ToString();
                    EtaxDataVO26.bqje = FindCell(i - 2).Value.ToString();
                    EtaxDataVO26.sqje1 = FindCell(i + 64).Value.ToString();
                    DataList.Add(EtaxDataVO26);
                }


	            // The new table replaces any grid already on root, so rows that earlier loads
	            // carried are not kept.
	            CW01Table.syyzxxzzjrqylrbGrid = DataList;
	            root.syyzxxzzjrqylrb = CW01Table;


                //匹配标准xml科目名称到界面
                if (HD_Helper.StandardXml != null)
                {
                    // When a standard template is present, each saved row's name is replaced with
                    // the template's hmc for the same ewbhxh. Otherwise the names stay as the
                    // on-screen label text. Template rows without hmc leave the name unchanged.
                    XmlNodeList xmlTemplateList = HD_Helper.StandardXml.SelectNodes("taxML/syyzxxzzjrqylrb/syyzxxzzjrqylrbGrid/jrqylrbGridlbVO");
                    // Each template node is checked against all 66 rows. If the template lists the
                    // same ewbhxh twice, the later node's hmc is the one that remains.
                    foreach (XmlNode io in xmlTemplateList)
                    {
                        foreach (eTax.Data.Report.DOM.ReportSetA.SyyzxxzzjrqylrbGridlbVO vo in root.syyzxxzzjrqylrb.syyzxxzzjrqylrbGrid)
                        {
                            // Matches by the ewbhxh string, so the template's line numbers must be
                            // written exactly as i.ToString() writes them, with no padding.
                            if (io["ewbhxh"].InnerText == vo.ewbhxh)
                            {
                                if (io["hmc"] != null)
                                    vo.hmc = io["hmc"].InnerText;
                            }
                        }
                    }
                }
            }
        }


        /// <summary>
        ///  从EXCEL导入数据（模版需要在设计器定义）
        /// </summary>
        public override List<string> Import_Excel_Data()
        {
            // Returns null when the user declines, which is distinct from an empty error list.
            DialogResult res = MessageBox.Show("本次导入将覆盖原有数据，是否要导入?", "提示", MessageBoxButtons.YesNo);


            // Any answer other than Yes returns null without opening the file dialog.
            if (res == DialogResult.Yes)
            {

                OpenFileDialog ofd = new OpenFileDialog();
                // Only one workbook is imported per run.
                ofd.Multiselect = false;

                // An empty list is returned when the file dialog is cancelled or no sheet is read.
                List<string> errmsg = new List<string>();

                if (ofd.ShowDialog(this) == DialogResult.OK)
                {
                    // Only the first sheet is used.
                    List<DataTable> list = Get_Several_Import_Data(ofd.FileName, 1);

                    // A file that yields no table returns the still-empty errmsg, which looks the
                    // same to the caller as a clean import.
                    if (list.Count > 0)
                    {
                        DataTable table1 = list[0];

                        if (table1 != null)
                        {
                            // The settings below ask for 68 spreadsheet rows with three columns
                            // each, which become rows of the VO type set in datatype.
                            Import_Excel import = new Import_Excel();

                            // Spreadsheet rows 2 through 69 are read into the columns hmc, bqje
                            // and sqje1, in that order.
                            Import_Excel.Import_Single_DataTable dataTable = new Import_Excel.Import_Single_DataTable
                            {
                                Import_NOTProcessed_DataTable = table1,
                                WrongColumn = new List<int>(),
                                Skipped_Column = new List<int>(),
                                RowStartIndex = 2,
                                RowEndIndex = 66 + 3,
                                dataColumnNumber = 1,//行业目录代码开始列
                                dataColumnSkippedRow = new List<string>(),
                                datacode = new string[] { "hmc", "bqje", "sqje1" },
                                datatype = typeof(eTax.Data.Report.DOM.ReportSetA.SyyzxxzzjrqylrbGridlbVO)
                            };


                            // Holds 66 entries, one per line number, at index ewbhxh - 1, which is
                            // the same layout Save produces.
                            Array reList = Array.CreateInstance(typeof(eTax.Data.Report.DOM.ReportSetA.SyyzxxzzjrqylrbGridlbVO), 66);

                            // Passed by ref so the importer can fill the 66-slot array that
                            // setReportData indexes by ewbhxh - 1.
                            errmsg = import.ImportAccountingData(dataTable, ref reList);

                            // Any error leaves the screen unchanged and does not set isImported.
                            if (errmsg.Count == 0)
                            {
                                //进行数据更新
                                setReportData((eTax.Data.Report.DOM.ReportSetA.SyyzxxzzjrqylrbGridlbVO[])reList, true);
                                // Set only after setReportData has written the values, and only
                                // when there are no errors.
                                HD_Helper.isImported = true;
                            }
                        }
                    }
                }
                // errmsg may still be empty if the file dialog was cancelled.
                return errmsg;
            }
            else return null;
        }

        /// <summary>
        /// 设置报表数据
        /// </summary>
        /// <param name="listData"></param>
        private void setReportData(eTax.Data.Report.DOM.ReportSetA.SyyzxxzzjrqylrbGridlbVO[] listData, bool IsImport)
        {
            // i is the line number. listData[i - 1] is its row, and the branches turn i into cell
            // indexes with the same offsets as LoadReportData2UI.
            for (int i = 1; i <= 66; i++)
            {
                if (i <= 20)
                {
                    //ewbhxh行次数据
                    if (!IsImport || !FindCell(i).ReadOnly)
                        setEditorValueChanged(i, eTax.Library.Report.ToDecimal(listData[i - 1].bqje));
                    //ewbhxh+66行次数据
                    if (!IsImport || !FindCell(i + 66).ReadOnly)
                        setEditorValueChanged(i + 66, eTax.Library.Report.ToDecimal(listData[i - 1].sqje1));
                }
                else if (i >= 22 && i <= 61)
                {
                    //ewbhxh-1行次数据
                    if (!IsImport || !FindCell(i - 1).ReadOnly)
                        setEditorValueChanged(i - 1, eTax.Library.Report.ToDecimal(listData[i - 1].bqje));
                    //ewbhxh+65行次数据
                    if (!IsImport || !FindCell(i + 65).ReadOnly)
                        setEditorValueChanged(i + 65, eTax.Library.Report.ToDecimal(listData[i - 1].sqje1));
                }
                else if (i >= 63 )
                {
                    //ewbhxh-2行次数据
                    if (!IsImport || !FindCell(i - 2).ReadOnly)
                        setEditorValueChanged(i - 2, eTax.Library.Report.ToDecimal(listData[i - 1].bqje));
                    //ewbhxh+64行次数据
                    if (!IsImport || !FindCell(i + 64).ReadOnly)
                        setEditorValueChanged(i + 64, eTax.Library.Report.ToDecimal(listData[i - 1].sqje1));

                }
                
            }
        }

        /// <summary>
        /// 清理资源
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // Only the managed container is released, and only on an explicit dispose.
            // base.Dispose runs in every case.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// 初始化界面组件
        /// </summary>
        private void InitializeComponent()
        {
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
            this.labelR41C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR41C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR42C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR42C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR43C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR43C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR44C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR44C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR45C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR45C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR46C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR46C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR47C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR47C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR48C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR48C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR49C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR49C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR50C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR50C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR51C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR51C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR52C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR52C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR53C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR53C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR54C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR54C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR55C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR55C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR56C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR56C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR57C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR57C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR58C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR58C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR59C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR59C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR60C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR60C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR61C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR61C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR62C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR62C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR63C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR63C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR64C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR64C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR65C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR65C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR66C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR66C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR67C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR67C2 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel1 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel2 = new eTax.Library.UIControls.EtaxLabel();
            this.label4 = new System.Windows.Forms.Label();
            this.labelTitle = new System.Windows.Forms.Label();
            this.ssq = new eTax.Library.UIControls.EtaxLabel();
            this.label7 = new eTax.Library.UIControls.EtaxLabel();
            this.nsrmc = new eTax.Library.UIControls.EtaxLabel();
            this.nsrsbh = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel3 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel4 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel5 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel6 = new eTax.Library.UIControls.EtaxLabel();
            this.panelContent.SuspendLayout();
            this.panelBody.SuspendLayout();
            this.panelHead.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelContent
            // 
            this.panelContent.Size = new System.Drawing.Size(937, 2083);
            // 
            // panelBody
            // 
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
            this.panelBody.Controls.Add(this.labelR41C1);
            this.panelBody.Controls.Add(this.labelR41C2);
            this.panelBody.Controls.Add(this.labelR42C1);
            this.panelBody.Controls.Add(this.labelR42C2);
            this.panelBody.Controls.Add(this.labelR43C1);
            this.panelBody.Controls.Add(this.labelR43C2);
            this.panelBody.Controls.Add(this.labelR44C1);
            this.panelBody.Controls.Add(this.labelR44C2);
            this.panelBody.Controls.Add(this.labelR45C1);
            this.panelBody.Controls.Add(this.labelR45C2);
            this.panelBody.Controls.Add(this.labelR46C1);
            this.panelBody.Controls.Add(this.labelR46C2);
            this.panelBody.Controls.Add(this.labelR47C1);
            this.panelBody.Controls.Add(this.labelR47C2);
            this.panelBody.Controls.Add(this.labelR48C1);
            this.panelBody.Controls.Add(this.labelR48C2);
            this.panelBody.Controls.Add(this.labelR49C1);
            this.panelBody.Controls.Add(this.labelR49C2);
            this.panelBody.Controls.Add(this.labelR50C1);
            this.panelBody.Controls.Add(this.labelR50C2);
            this.panelBody.Controls.Add(this.labelR51C1);
            this.panelBody.Controls.Add(this.labelR51C2);
            this.panelBody.Controls.Add(this.labelR52C1);
            this.panelBody.Controls.Add(this.labelR52C2);
            this.panelBody.Controls.Add(this.labelR53C1);
            this.panelBody.Controls.Add(this.labelR53C2);
            this.panelBody.Controls.Add(this.labelR54C1);
            this.panelBody.Controls.Add(this.labelR54C2);
            this.panelBody.Controls.Add(this.labelR55C1);
            this.panelBody.Controls.Add(this.labelR55C2);
            this.panelBody.Controls.Add(this.labelR56C1);
            this.panelBody.Controls.Add(this.labelR56C2);
            this.panelBody.Controls.Add(this.labelR57C1);
            this.panelBody.Controls.Add(this.labelR57C2);
            this.panelBody.Controls.Add(this.labelR58C1);
            this.panelBody.Controls.Add(this.labelR58C2);
            this.panelBody.Controls.Add(this.labelR59C1);
            this.panelBody.Controls.Add(this.labelR59C2);
            this.panelBody.Controls.Add(this.labelR60C1);
            this.panelBody.Controls.Add(this.labelR60C2);
            this.panelBody.Controls.Add(this.labelR61C1);
            this.panelBody.Controls.Add(this.labelR61C2);
            this.panelBody.Controls.Add(this.labelR62C1);
            this.panelBody.Controls.Add(this.labelR62C2);
            this.panelBody.Controls.Add(this.labelR63C1);
            this.panelBody.Controls.Add(this.labelR63C2);
            this.panelBody.Controls.Add(this.labelR64C1);
            this.panelBody.Controls.Add(this.labelR64C2);
            this.panelBody.Controls.Add(this.labelR65C1);
            this.panelBody.Controls.Add(this.labelR65C2);
            this.panelBody.Controls.Add(this.labelR66C1);
            this.panelBody.Controls.Add(this.labelR66C2);
            this.panelBody.Controls.Add(this.labelR67C1);
            this.panelBody.Controls.Add(this.labelR67C2);
            this.panelBody.Location = new System.Drawing.Point(0, 125);
            this.panelBody.Size = new System.Drawing.Size(937, 1939);
            // 
            // panelFoot
            // 
            this.panelFoot.Location = new System.Drawing.Point(0, 2064);
            this.panelFoot.Size = new System.Drawing.Size(937, 19);
            // 
            // panelHead
            // 
            this.panelHead.Controls.Add(this.ssq);
            this.panelHead.Controls.Add(this.label7);
            this.panelHead.Controls.Add(this.nsrmc);
            this.panelHead.Controls.Add(this.nsrsbh);
            this.panelHead.Controls.Add(this.label4);
            this.panelHead.Controls.Add(this.labelTitle);
            this.panelHead.Size = new System.Drawing.Size(937, 125);
            // 
            // labelR1C1
            // 
            this.labelR1C1.Location = new System.Drawing.Point(118, 28);
            this.labelR1C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR1C1.Name = "labelR1C1";
            this.labelR1C1.ShowRedStar = false;
            this.labelR1C1.Size = new System.Drawing.Size(280, 46);
            this.labelR1C1.TabIndex = 0;
            this.labelR1C1.Text = "项目";
            this.labelR1C1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR1C2
            // 
            this.labelR1C2.Location = new System.Drawing.Point(398, 28);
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
            this.labelR2C1.Location = new System.Drawing.Point(118, 74);
            this.labelR2C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR2C1.Name = "labelR2C1";
            this.labelR2C1.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.labelR2C1.ShowRedStar = false;
            this.labelR2C1.Size = new System.Drawing.Size(280, 28);
            this.labelR2C1.TabIndex = 2;
            this.labelR2C1.Text = "一、营业总收入";
            this.labelR2C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR2C2
            // 
            this.labelR2C2.Location = new System.Drawing.Point(398, 74);
            this.labelR2C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR2C2.Name = "labelR2C2";
            this.labelR2C2.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.labelR2C2.ShowRedStar = false;
            this.labelR2C2.Size = new System.Drawing.Size(40, 28);
            this.labelR2C2.TabIndex = 3;
            this.labelR2C2.Text = "1";
            this.labelR2C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR3C1
            // 
            this.labelR3C1.Location = new System.Drawing.Point(118, 102);
            this.labelR3C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR3C1.Name = "labelR3C1";
            this.labelR3C1.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.labelR3C1.ShowRedStar = false;
            this.labelR3C1.Size = new System.Drawing.Size(280, 28);
            this.labelR3C1.TabIndex = 4;
            this.labelR3C1.Text = "利息收入";
            this.labelR3C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR3C2
            // 
            this.labelR3C2.Location = new System.Drawing.Point(398, 102);
            this.labelR3C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR3C2.Name = "labelR3C2";
            this.labelR3C2.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.labelR3C2.ShowRedStar = false;
            this.labelR3C2.Size = new System.Drawing.Size(40, 28);
            this.labelR3C2.TabIndex = 5;
            this.labelR3C2.Text = "2";
            this.labelR3C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR4C1
            // 
            this.labelR4C1.Location = new System.Drawing.Point(118, 130);
            this.labelR4C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR4C1.Name = "labelR4C1";
            this.labelR4C1.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.labelR4C1.ShowRedStar = false;
            this.labelR4C1.Size = new System.Drawing.Size(280, 28);
            this.labelR4C1.TabIndex = 6;
            this.labelR4C1.Text = "已赚保费";
            this.labelR4C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR4C2
            // 
            this.labelR4C2.Location = new System.Drawing.Point(398, 130);
            this.labelR4C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR4C2.Name = "labelR4C2";
            this.labelR4C2.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.labelR4C2.ShowRedStar = false;
            this.labelR4C2.Size = new System.Drawing.Size(40, 28);
            this.labelR4C2.TabIndex = 7;
            this.labelR4C2.Text = "3";
            this.labelR4C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR5C1
            // 
            this.labelR5C1.Location = new System.Drawing.Point(118, 158);
            this.labelR5C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR5C1.Name = "labelR5C1";
            this.labelR5C1.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.labelR5C1.ShowRedStar = false;
            this.labelR5C1.Size = new System.Drawing.Size(280, 28);
            this.labelR5C1.TabIndex = 8;
            this.labelR5C1.Text = "保险业务收入";
            this.labelR5C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR5C2
            // 
            this.labelR5C2.Location = new System.Drawing.Point(398, 158);
            this.labelR5C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR5C2.Name = "labelR5C2";
            this.labelR5C2.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.labelR5C2.ShowRedStar = false;
            this.labelR5C2.Size = new System.Drawing.Size(40, 28);
            this.labelR5C2.TabIndex = 9;
            this.labelR5C2.Text = "4";
            this.labelR5C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR6C1
            // 
            this.labelR6C1.Location = new System.Drawing.Point(118, 186);
            this.labelR6C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR6C1.Name = "labelR6C1";
            this.labelR6C1.Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
            this.labelR6C1.ShowRedStar = false;
            this.labelR6C1.Size = new System.Drawing.Size(280, 28);
            this.labelR6C1.TabIndex = 10;
            this.labelR6C1.Text = "其中：分保费收入";
            this.labelR6C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR6C2
            // 
            this.labelR6C2.Location = new System.Drawing.Point(398, 186);
            this.labelR6C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR6C2.Name = "labelR6C2";
            this.labelR6C2.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.labelR6C2.ShowRedStar = false;
            this.labelR6C2.Size = new System.Drawing.Size(40, 28);
            this.labelR6C2.TabIndex = 11;
            this.labelR6C2.Text = "5";
            this.labelR6C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR7C1
            // 
            this.labelR7C1.Location = new System.Drawing.Point(118, 214);
            this.labelR7C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR7C1.Name = "labelR7C1";
            this.labelR7C1.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.labelR7C1.ShowRedStar = false;
            this.labelR7C1.Size = new System.Drawing.Size(280, 28);
            this.labelR7C1.TabIndex = 12;
            this.labelR7C1.Text = "减：分出保费";
            this.labelR7C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR7C2
            // 
            this.labelR7C2.Location = new System.Drawing.Point(398, 214);
            this.labelR7C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR7C2.Name = "labelR7C2";
            this.labelR7C2.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.labelR7C2.ShowRedStar = false;
            this.labelR7C2.Size = new System.Drawing.Size(40, 28);
            this.labelR7C2.TabIndex = 13;
            this.labelR7C2.Text = "6";
            this.labelR7C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR8C1
            // 
            this.labelR8C1.Location = new System.Drawing.Point(118, 242);
            this.labelR8C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR8C1.Name = "labelR8C1";
            this.labelR8C1.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.labelR8C1.ShowRedStar = false;
            this.labelR8C1.Size = new System.Drawing.Size(280, 28);
            this.labelR8C1.TabIndex = 14;
            this.labelR8C1.Text = "提取未到期责任准备金";
            this.labelR8C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR8C2
            // 
            this.labelR8C2.Location = new System.Drawing.Point(398, 242);
            this.labelR8C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR8C2.Name = "labelR8C2";
            this.labelR8C2.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.labelR8C2.ShowRedStar = false;
            this.labelR8C2.Size = new System.Drawing.Size(40, 28);
            this.labelR8C2.TabIndex = 15;
            this.labelR8C2.Text = "7";
            this.labelR8C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR9C1
            // 
            this.labelR9C1.Location = new System.Drawing.Point(118, 270);
            this.labelR9C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR9C1.Name = "labelR9C1";
            this.labelR9C1.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.labelR9C1.ShowRedStar = false;
            this.labelR9C1.Size = new System.Drawing.Size(280, 28);
            this.labelR9C1.TabIndex = 16;
            this.labelR9C1.Text = "手续费及佣金收入";
            this.labelR9C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR9C2
            // 
            this.labelR9C2.Location = new System.Drawing.Point(398, 270);
            this.labelR9C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR9C2.Name = "labelR9C2";
            this.labelR9C2.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.labelR9C2.ShowRedStar = false;
            this.labelR9C2.Size = new System.Drawing.Size(40, 28);
            this.labelR9C2.TabIndex = 17;
            this.labelR9C2.Text = "8";
            this.labelR9C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR10C1
            // 
            this.labelR10C1.Location = new System.Drawing.Point(118, 298);
            this.labelR10C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR10C1.Name = "labelR10C1";
            this.labelR10C1.Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
            this.labelR10C1.ShowRedStar = false;
            this.labelR10C1.Size = new System.Drawing.Size(280, 28);
            this.labelR10C1.TabIndex = 18;
            this.labelR10C1.Text = "其中：经纪业务手续费收入";
            this.labelR10C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR10C2
            // 
            this.labelR10C2.Location = new System.Drawing.Point(398, 298);
            this.labelR10C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR10C2.Name = "labelR10C2";
            this.labelR10C2.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.labelR10C2.ShowRedStar = false;
            this.labelR10C2.Size = new System.Drawing.Size(40, 28);
            this.labelR10C2.TabIndex = 19;
            this.labelR10C2.Text = "9";
            this.labelR10C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR11C1
            // 
            this.labelR11C1.Location = new System.Drawing.Point(118, 326);
            this.labelR11C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR11C1.Name = "labelR11C1";
            this.labelR11C1.Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
            this.labelR11C1.ShowRedStar = false;
            this.labelR11C1.Size = new System.Drawing.Size(280, 28);
            this.labelR11C1.TabIndex = 20;
            this.labelR11C1.Text = "投资银行业务手续费收入";
            this.labelR11C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR11C2
            // 
            this.labelR11C2.Location = new System.Drawing.Point(398, 326);
            this.labelR11C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR11C2.Name = "labelR11C2";
            this.labelR11C2.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.labelR11C2.ShowRedStar = false;
            this.labelR11C2.Size = new System.Drawing.Size(40, 28);
            this.labelR11C2.TabIndex = 21;
            this.labelR11C2.Text = "10";
            this.labelR11C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR12C1
            // 
            this.labelR12C1.Location = new System.Drawing.Point(118, 354);
            this.labelR12C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR12C1.Name = "labelR12C1";
            this.labelR12C1.Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
            this.labelR12C1.ShowRedStar = false;
            this.labelR12C1.Size = new System.Drawing.Size(280, 28);
            this.labelR12C1.TabIndex = 22;
            this.labelR12C1.Text = "资产管理业务手续费收入";
            this.labelR12C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR12C2
            // 
            this.labelR12C2.Location = new System.Drawing.Point(398, 354);
            this.labelR12C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR12C2.Name = "labelR12C2";
            this.labelR12C2.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.labelR12C2.ShowRedStar = false;
            this.labelR12C2.Size = new System.Drawing.Size(40, 28);
            this.labelR12C2.TabIndex = 23;
            this.labelR12C2.Text = "11";
            this.labelR12C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR13C1
            // 
            this.labelR13C1.Location = new System.Drawing.Point(118, 382);
            this.labelR13C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR13C1.Name = "labelR13C1";
            this.labelR13C1.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.labelR13C1.ShowRedStar = false;
            this.labelR13C1.Size = new System.Drawing.Size(280, 28);
            this.labelR13C1.TabIndex = 24;
            this.labelR13C1.Text = "投资收益（损失以“-”号填列）";
            this.labelR13C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR13C2
            // 
            this.labelR13C2.Location = new System.Drawing.Point(398, 382);
            this.labelR13C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR13C2.Name = "labelR13C2";
            this.labelR13C2.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.labelR13C2.ShowRedStar = false;
            this.labelR13C2.Size = new System.Drawing.Size(40, 28);
            this.labelR13C2.TabIndex = 25;
            this.labelR13C2.Text = "12";
            this.labelR13C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR14C1
            // 
            this.labelR14C1.Location = new System.Drawing.Point(118, 410);
            this.labelR14C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR14C1.Name = "labelR14C1";
            this.labelR14C1.Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
            this.labelR14C1.ShowRedStar = false;
            this.labelR14C1.Size = new System.Drawing.Size(280, 28);
            this.labelR14C1.TabIndex = 26;
            this.labelR14C1.Text = "其中：对联营企业和合营企业的投资收益";
            this.labelR14C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR14C2
            // 
            this.labelR14C2.Location = new System.Drawing.Point(398, 410);
            this.labelR14C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR14C2.Name = "labelR14C2";
            this.labelR14C2.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.labelR14C2.ShowRedStar = false;
            this.labelR14C2.Size = new System.Drawing.Size(40, 28);
            this.labelR14C2.TabIndex = 27;
            this.labelR14C2.Text = "13";
            this.labelR14C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR15C1
            // 
            this.labelR15C1.Location = new System.Drawing.Point(118, 438);
            this.labelR15C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR15C1.Name = "labelR15C1";
            this.labelR15C1.Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
            this.labelR15C1.ShowRedStar = false;
            this.labelR15C1.Size = new System.Drawing.Size(280, 28);
            this.labelR15C1.TabIndex = 28;
            this.labelR15C1.Text = "以摊余成本计量的金融资产终止确认产生的收益（损失以“-”号填列）";
            this.labelR15C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR15C2
            // 
            this.labelR15C2.Location = new System.Drawing.Point(398, 438);
            this.labelR15C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR15C2.Name = "labelR15C2";
            this.labelR15C2.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.labelR15C2.ShowRedStar = false;
            this.labelR15C2.Size = new System.Drawing.Size(40, 28);
            this.labelR15C2.TabIndex = 29;
            this.labelR15C2.Text = "14";
            this.labelR15C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR16C1
            // 
            this.labelR16C1.Location = new System.Drawing.Point(118, 466);
            this.labelR16C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR16C1.Name = "labelR16C1";
            this.labelR16C1.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.labelR16C1.ShowRedStar = false;
            this.labelR16C1.Size = new System.Drawing.Size(280, 28);
            this.labelR16C1.TabIndex = 30;
            this.labelR16C1.Text = "净敞口套期收益（损失以“-”号填列）";
            this.labelR16C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR16C2
            // 
            this.labelR16C2.Location = new System.Drawing.Point(398, 466);
            this.labelR16C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR16C2.Name = "labelR16C2";
            this.labelR16C2.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.labelR16C2.ShowRedStar = false;
            this.labelR16C2.Size = new System.Drawing.Size(40, 28);
            this.labelR16C2.TabIndex = 31;
            this.labelR16C2.Text = "15";
            this.labelR16C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR17C1
            // 
            this.labelR17C1.Location = new System.Drawing.Point(118, 494);
            this.labelR17C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR17C1.Name = "labelR17C1";
            this.labelR17C1.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.labelR17C1.ShowRedStar = false;
            this.labelR17C1.Size = new System.Drawing.Size(280, 28);
            this.labelR17C1.TabIndex = 32;
            this.labelR17C1.Text = "其他收益";
            this.labelR17C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR17C2
            // 
            this.labelR17C2.Location = new System.Drawing.Point(398, 494);
            this.labelR17C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR17C2.Name = "labelR17C2";
            this.labelR17C2.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.labelR17C2.ShowRedStar = false;
            this.labelR17C2.Size = new System.Drawing.Size(40, 28);
            this.labelR17C2.TabIndex = 33;
            this.labelR17C2.Text = "16";
            this.labelR17C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR18C1
            // 
            this.labelR18C1.Location = new System.Drawing.Point(118, 522);
            this.labelR18C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR18C1.Name = "labelR18C1";
            this.labelR18C1.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.labelR18C1.ShowRedStar = false;
            this.labelR18C1.Size = new System.Drawing.Size(280, 28);
            this.labelR18C1.TabIndex = 34;
            this.labelR18C1.Text = "公允价值变动收益（损失以“-”号填列）";
            this.labelR18C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR18C2
            // 
            this.labelR18C2.Location = new System.Drawing.Point(398, 522);
            this.labelR18C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR18C2.Name = "labelR18C2";
            this.labelR18C2.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.labelR18C2.ShowRedStar = false;
            this.labelR18C2.Size = new System.Drawing.Size(40, 28);
            this.labelR18C2.TabIndex = 35;
            this.labelR18C2.Text = "17";
            this.labelR18C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR19C1
            // 
            this.labelR19C1.Location = new System.Drawing.Point(118, 550);
            this.labelR19C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR19C1.Name = "labelR19C1";
            this.labelR19C1.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.labelR19C1.ShowRedStar = false;
            this.labelR19C1.Size = new System.Drawing.Size(280, 28);
            this.labelR19C1.TabIndex = 36;
            this.labelR19C1.Text = "汇兑收益（损失以“-”号填列）";
            this.labelR19C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR19C2
            // 
            this.labelR19C2.Location = new System.Drawing.Point(398, 550);
            this.labelR19C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR19C2.Name = "labelR19C2";
            this.labelR19C2.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.labelR19C2.ShowRedStar = false;
            this.labelR19C2.Size = new System.Drawing.Size(40, 28);
            this.labelR19C2.TabIndex = 37;
            this.labelR19C2.Text = "18";
            this.labelR19C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR20C1
            // 
            this.labelR20C1.Location = new System.Drawing.Point(118, 578);
            this.labelR20C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR20C1.Name = "labelR20C1";
            this.labelR20C1.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.labelR20C1.ShowRedStar = false;
            this.labelR20C1.Size = new System.Drawing.Size(280, 28);
            this.labelR20C1.TabIndex = 38;
            this.labelR20C1.Text = "其他业务收入";
            this.labelR20C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR20C2
            // 
            this.labelR20C2.Location = new System.Drawing.Point(398, 578);
            this.labelR20C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR20C2.Name = "labelR20C2";
            this.labelR20C2.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.labelR20C2.ShowRedStar = false;
            this.labelR20C2.Size = new System.Drawing.Size(40, 28);
            this.labelR20C2.TabIndex = 39;
            this.labelR20C2.Text = "19";
            this.labelR20C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR21C1
            // 
            this.labelR21C1.Location = new System.Drawing.Point(118, 606);
            this.labelR21C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR21C1.Name = "labelR21C1";
            this.labelR21C1.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.labelR21C1.ShowRedStar = false;
            this.labelR21C1.Size = new System.Drawing.Size(280, 28);
            this.labelR21C1.TabIndex = 40;
            this.labelR21C1.Text = "资产处置收益（损失以“-”号填列）";
            this.labelR21C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR21C2
            // 
            this.labelR21C2.Location = new System.Drawing.Point(398, 606);
            this.labelR21C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR21C2.Name = "labelR21C2";
            this.labelR21C2.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.labelR21C2.ShowRedStar = false;
            this.labelR21C2.Size = new System.Drawing.Size(40, 28);
            this.labelR21C2.TabIndex = 41;
            this.labelR21C2.Text = "20";
            this.labelR21C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR22C1
            // 
            this.labelR22C1.Location = new System.Drawing.Point(118, 634);
            this.labelR22C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR22C1.Name = "labelR22C1";
            this.labelR22C1.ShowRedStar = false;
            this.labelR22C1.Size = new System.Drawing.Size(280, 28);
            this.labelR22C1.TabIndex = 42;
            this.labelR22C1.Text = "项目";
            this.labelR22C1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR22C2
            // 
            this.labelR22C2.Location = new System.Drawing.Point(398, 634);
            this.labelR22C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR22C2.Name = "labelR22C2";
            this.labelR22C2.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.labelR22C2.ShowRedStar = false;
            this.labelR22C2.Size = new System.Drawing.Size(40, 28);
            this.labelR22C2.TabIndex = 43;
            this.labelR22C2.Text = "21";
            this.labelR22C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR23C1
            // 
            this.labelR23C1.Location = new System.Drawing.Point(118, 662);
            this.labelR23C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR23C1.Name = "labelR23C1";
            this.labelR23C1.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.labelR23C1.ShowRedStar = false;
            this.labelR23C1.Size = new System.Drawing.Size(280, 28);
            this.labelR23C1.TabIndex = 44;
            this.labelR23C1.Text = "二、营业总支出";
            this.labelR23C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR23C2
            // 
            this.labelR23C2.Location = new System.Drawing.Point(398, 662);
            this.labelR23C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR23C2.Name = "labelR23C2";
            this.labelR23C2.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.labelR23C2.ShowRedStar = false;
            this.labelR23C2.Size = new System.Drawing.Size(40, 28);
            this.labelR23C2.TabIndex = 45;
            this.labelR23C2.Text = "22";
            this.labelR23C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR24C1
            // 
            this.labelR24C1.Location = new System.Drawing.Point(118, 690);
            this.labelR24C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR24C1.Name = "labelR24C1";
            this.labelR24C1.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.labelR24C1.ShowRedStar = false;
            this.labelR24C1.Size = new System.Drawing.Size(280, 28);
            this.labelR24C1.TabIndex = 46;
            this.labelR24C1.Text = "利息支出";
            this.labelR24C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR24C2
            // 
            this.labelR24C2.Location = new System.Drawing.Point(398, 690);
            this.labelR24C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR24C2.Name = "labelR24C2";
            this.labelR24C2.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.labelR24C2.ShowRedStar = false;
            this.labelR24C2.Size = new System.Drawing.Size(40, 28);
            this.labelR24C2.TabIndex = 47;
            this.labelR24C2.Text = "23";
            this.labelR24C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR25C1
            // 
            this.labelR25C1.Location = new System.Drawing.Point(118, 718);
            this.labelR25C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR25C1.Name = "labelR25C1";
            this.labelR25C1.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.labelR25C1.ShowRedStar = false;
            this.labelR25C1.Size = new System.Drawing.Size(280, 28);
            this.labelR25C1.TabIndex = 48;
            this.labelR25C1.Text = "手续费及佣金支出";
            this.labelR25C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR25C2
            // 
            this.labelR25C2.Location = new System.Drawing.Point(398, 718);
            this.labelR25C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR25C2.Name = "labelR25C2";
            this.labelR25C2.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.labelR25C2.ShowRedStar = false;
            this.labelR25C2.Size = new System.Drawing.Size(40, 28);
            this.labelR25C2.TabIndex = 49;
            this.labelR25C2.Text = "24";
            this.labelR25C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR26C1
            // 
            this.labelR26C1.Location = new System.Drawing.Point(118, 746);
            this.labelR26C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR26C1.Name = "labelR26C1";
            this.labelR26C1.Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
            this.labelR26C1.ShowRedStar = false;
            this.labelR26C1.Size = new System.Drawing.Size(280, 28);
            this.labelR26C1.TabIndex = 50;
            this.labelR26C1.Text = "其中：经纪业务手续费支出";
            this.labelR26C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR26C2
            // 
            this.labelR26C2.Location = new System.Drawing.Point(398, 746);
            this.labelR26C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR26C2.Name = "labelR26C2";
            this.labelR26C2.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.labelR26C2.ShowRedStar = false;
            this.labelR26C2.Size = new System.Drawing.Size(40, 28);
            this.labelR26C2.TabIndex = 51;
            this.labelR26C2.Text = "25";
            this.labelR26C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR27C1
            // 
            this.labelR27C1.Location = new System.Drawing.Point(118, 774);
            this.labelR27C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR27C1.Name = "labelR27C1";
            this.labelR27C1.Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
            this.labelR27C1.ShowRedStar = false;
            this.labelR27C1.Size = new System.Drawing.Size(280, 28);
            this.labelR27C1.TabIndex = 52;
            this.labelR27C1.Text = "投资银行业务手续费支出";
            this.labelR27C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR27C2
            // 
            this.labelR27C2.Location = new System.Drawing.Point(398, 774);
            this.labelR27C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR27C2.Name = "labelR27C2";
            this.labelR27C2.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.labelR27C2.ShowRedStar = false;
            this.labelR27C2.Size = new System.Drawing.Size(40, 28);
            this.labelR27C2.TabIndex = 53;
            this.labelR27C2.Text = "26";
            this.labelR27C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR28C1
            // 
            this.labelR28C1.Location = new System.Drawing.Point(118, 802);
            this.labelR28C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR28C1.Name = "labelR28C1";
            this.labelR28C1.Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
            this.labelR28C1.ShowRedStar = false;
            this.labelR28C1.Size = new System.Drawing.Size(280, 28);
            this.labelR28C1.TabIndex = 54;
            this.labelR28C1.Text = "资产管理业务手续费支出";
            this.labelR28C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR28C2
            // 
            this.labelR28C2.Location = new System.Drawing.Point(398, 802);
            this.labelR28C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR28C2.Name = "labelR28C2";
            this.labelR28C2.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.labelR28C2.ShowRedStar = false;
            this.labelR28C2.Size = new System.Drawing.Size(40, 28);
            this.labelR28C2.TabIndex = 55;
            this.labelR28C2.Text = "27";
            this.labelR28C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR29C1
            // 
            this.labelR29C1.Location = new System.Drawing.Point(118, 830);
            this.labelR29C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR29C1.Name = "labelR29C1";
            this.labelR29C1.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.labelR29C1.ShowRedStar = false;
            this.labelR29C1.Size = new System.Drawing.Size(280, 28);
            this.labelR29C1.TabIndex = 56;
            this.labelR29C1.Text = "退保金";
            this.labelR29C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR29C2
            // 
            this.labelR29C2.Location = new System.Drawing.Point(398, 830);
            this.labelR29C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR29C2.Name = "labelR29C2";
            this.labelR29C2.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.labelR29C2.ShowRedStar = false;
            this.labelR29C2.Size = new System.Drawing.Size(40, 28);
            this.labelR29C2.TabIndex = 57;
            this.labelR29C2.Text = "28";
            this.labelR29C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR30C1
            // 
            this.labelR30C1.Location = new System.Drawing.Point(118, 858);
            this.labelR30C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR30C1.Name = "labelR30C1";
            this.labelR30C1.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.labelR30C1.ShowRedStar = false;
            this.labelR30C1.Size = new System.Drawing.Size(280, 28);
            this.labelR30C1.TabIndex = 58;
            this.labelR30C1.Text = "赔付支出";
            this.labelR30C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR30C2
            // 
            this.labelR30C2.Location = new System.Drawing.Point(398, 858);
            this.labelR30C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR30C2.Name = "labelR30C2";
            this.labelR30C2.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.labelR30C2.ShowRedStar = false;
            this.labelR30C2.Size = new System.Drawing.Size(40, 28);
            this.labelR30C2.TabIndex = 59;
            this.labelR30C2.Text = "29";
            this.labelR30C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR31C1
            // 
            this.labelR31C1.Location = new System.Drawing.Point(118, 886);
            this.labelR31C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR31C1.Name = "labelR31C1";
            this.labelR31C1.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.labelR31C1.ShowRedStar = false;
            this.labelR31C1.Size = new System.Drawing.Size(280, 28);
            this.labelR31C1.TabIndex = 60;
            this.labelR31C1.Text = "减：摊回赔付支出";
            this.labelR31C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR31C2
            // 
            this.labelR31C2.Location = new System.Drawing.Point(398, 886);
            this.labelR31C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR31C2.Name = "labelR31C2";
            this.labelR31C2.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.labelR31C2.ShowRedStar = false;
            this.labelR31C2.Size = new System.Drawing.Size(40, 28);
            this.labelR31C2.TabIndex = 61;
            this.labelR31C2.Text = "30";
            this.labelR31C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR32C1
            // 
            this.labelR32C1.Location = new System.Drawing.Point(118, 914);
            this.labelR32C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR32C1.Name = "labelR32C1";
            this.labelR32C1.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.labelR32C1.ShowRedStar = false;
            this.labelR32C1.Size = new System.Drawing.Size(280, 28);
            this.labelR32C1.TabIndex = 62;
            this.labelR32C1.Text = "提取保险责任准备金";
            this.labelR32C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR32C2
            // 
            this.labelR32C2.Location = new System.Drawing.Point(398, 914);
            this.labelR32C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR32C2.Name = "labelR32C2";
            this.labelR32C2.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.labelR32C2.ShowRedStar = false;
            this.labelR32C2.Size = new System.Drawing.Size(40, 28);
            this.labelR32C2.TabIndex = 63;
            this.labelR32C2.Text = "31";
            this.labelR32C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR33C1
            // 
            this.labelR33C1.Location = new System.Drawing.Point(118, 942);
            this.labelR33C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR33C1.Name = "labelR33C1";
            this.labelR33C1.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.labelR33C1.ShowRedStar = false;
            this.labelR33C1.Size = new System.Drawing.Size(280, 28);
            this.labelR33C1.TabIndex = 64;
            this.labelR33C1.Text = "减：摊回保险责任准备金";
            this.labelR33C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR33C2
            // 
            this.labelR33C2.Location = new System.Drawing.Point(398, 942);
            this.labelR33C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR33C2.Name = "labelR33C2";
            this.labelR33C2.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.labelR33C2.ShowRedStar = false;
            this.labelR33C2.Size = new System.Drawing.Size(40, 28);
            this.labelR33C2.TabIndex = 65;
            this.labelR33C2.Text = "32";
            this.labelR33C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR34C1
            // 
            this.labelR34C1.Location = new System.Drawing.Point(118, 970);
            this.labelR34C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR34C1.Name = "labelR34C1";
            this.labelR34C1.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.labelR34C1.ShowRedStar = false;
            this.labelR34C1.Size = new System.Drawing.Size(280, 28);
            this.labelR34C1.TabIndex = 66;
            this.labelR34C1.Text = "保单红利支出";
            this.labelR34C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR34C2
            // 
            this.labelR34C2.Location = new System.Drawing.Point(398, 970);
            this.labelR34C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR34C2.Name = "labelR34C2";
            this.labelR34C2.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.labelR34C2.ShowRedStar = false;
            this.labelR34C2.Size = new System.Drawing.Size(40, 28);
            this.labelR34C2.TabIndex = 67;
            this.labelR34C2.Text = "33";
            this.labelR34C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR35C1
            // 
            this.labelR35C1.Location = new System.Drawing.Point(118, 998);
            this.labelR35C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR35C1.Name = "labelR35C1";
            this.labelR35C1.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.labelR35C1.ShowRedStar = false;
            this.labelR35C1.Size = new System.Drawing.Size(280, 28);
            this.labelR35C1.TabIndex = 68;
            this.labelR35C1.Text = "分保费用";
            this.labelR35C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR35C2
            // 
            this.labelR35C2.Location = new System.Drawing.Point(398, 998);
            this.labelR35C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR35C2.Name = "labelR35C2";
            this.labelR35C2.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.labelR35C2.ShowRedStar = false;
            this.labelR35C2.Size = new System.Drawing.Size(40, 28);
            this.labelR35C2.TabIndex = 69;
            this.labelR35C2.Text = "34";
            this.labelR35C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR36C1
            // 
            this.labelR36C1.Location = new System.Drawing.Point(118, 1026);
            this.labelR36C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR36C1.Name = "labelR36C1";
            this.labelR36C1.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.labelR36C1.ShowRedStar = false;
            this.labelR36C1.Size = new System.Drawing.Size(280, 28);
            this.labelR36C1.TabIndex = 70;
            this.labelR36C1.Text = "税金及附加";
            this.labelR36C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR36C2
            // 
            this.labelR36C2.Location = new System.Drawing.Point(398, 1026);
            this.labelR36C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR36C2.Name = "labelR36C2";
            this.labelR36C2.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.labelR36C2.ShowRedStar = false;
            this.labelR36C2.Size = new System.Drawing.Size(40, 28);
            this.labelR36C2.TabIndex = 71;
            this.labelR36C2.Text = "35";
            this.labelR36C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR37C1
            // 
            this.labelR37C1.Location = new System.Drawing.Point(118, 1054);
            this.labelR37C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR37C1.Name = "labelR37C1";
            this.labelR37C1.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.labelR37C1.ShowRedStar = false;
            this.labelR37C1.Size = new System.Drawing.Size(280, 28);
            this.labelR37C1.TabIndex = 72;
            this.labelR37C1.Text = "业务及管理费";
            this.labelR37C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR37C2
            // 
            this.labelR37C2.Location = new System.Drawing.Point(398, 1054);
            this.labelR37C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR37C2.Name = "labelR37C2";
            this.labelR37C2.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.labelR37C2.ShowRedStar = false;
            this.labelR37C2.Size = new System.Drawing.Size(40, 28);
            this.labelR37C2.TabIndex = 73;
            this.labelR37C2.Text = "36";
            this.labelR37C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR38C1
            // 
            this.labelR38C1.Location = new System.Drawing.Point(118, 1082);
            this.labelR38C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR38C1.Name = "labelR38C1";
            this.labelR38C1.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.labelR38C1.ShowRedStar = false;
            this.labelR38C1.Size = new System.Drawing.Size(280, 28);
            this.labelR38C1.TabIndex = 74;
            this.labelR38C1.Text = "减：摊回分保费用";
            this.labelR38C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR38C2
            // 
            this.labelR38C2.Location = new System.Drawing.Point(398, 1082);
            this.labelR38C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR38C2.Name = "labelR38C2";
            this.labelR38C2.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.labelR38C2.ShowRedStar = false;
            this.labelR38C2.Size = new System.Drawing.Size(40, 28);
            this.labelR38C2.TabIndex = 75;
            this.labelR38C2.Text = "37";
            this.labelR38C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR39C1
            // 
            this.labelR39C1.Location = new System.Drawing.Point(118, 1110);
            this.labelR39C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR39C1.Name = "labelR39C1";
            this.labelR39C1.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.labelR39C1.ShowRedStar = false;
            this.labelR39C1.Size = new System.Drawing.Size(280, 28);
            this.labelR39C1.TabIndex = 76;
            this.labelR39C1.Text = "信用减值损失";
            this.labelR39C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR39C2
            // 
            this.labelR39C2.Location = new System.Drawing.Point(398, 1110);
            this.labelR39C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR39C2.Name = "labelR39C2";
            this.labelR39C2.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.labelR39C2.ShowRedStar = false;
            this.labelR39C2.Size = new System.Drawing.Size(40, 28);
            this.labelR39C2.TabIndex = 77;
            this.labelR39C2.Text = "38";
            this.labelR39C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR40C1
            // 
            this.labelR40C1.Location = new System.Drawing.Point(118, 1138);
            this.labelR40C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR40C1.Name = "labelR40C1";
            this.labelR40C1.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.labelR40C1.ShowRedStar = false;
            this.labelR40C1.Size = new System.Drawing.Size(280, 28);
            this.labelR40C1.TabIndex = 78;
            this.labelR40C1.Text = "其他资产减值损失";
            this.labelR40C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR40C2
            // 
            this.labelR40C2.Location = new System.Drawing.Point(398, 1138);
            this.labelR40C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR40C2.Name = "labelR40C2";
            this.labelR40C2.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.labelR40C2.ShowRedStar = false;
            this.labelR40C2.Size = new System.Drawing.Size(40, 28);
            this.labelR40C2.TabIndex = 79;
            this.labelR40C2.Text = "39";
            this.labelR40C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR41C1
            // 
            this.labelR41C1.Location = new System.Drawing.Point(118, 1166);
            this.labelR41C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR41C1.Name = "labelR41C1";
            this.labelR41C1.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.labelR41C1.ShowRedStar = false;
            this.labelR41C1.Size = new System.Drawing.Size(280, 28);
            this.labelR41C1.TabIndex = 80;
            this.labelR41C1.Text = "其他业务成本";
            this.labelR41C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR41C2
            // 
            this.labelR41C2.Location = new System.Drawing.Point(398, 1166);
            this.labelR41C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR41C2.Name = "labelR41C2";
            this.labelR41C2.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.labelR41C2.ShowRedStar = false;
            this.labelR41C2.Size = new System.Drawing.Size(40, 28);
            this.labelR41C2.TabIndex = 81;
            this.labelR41C2.Text = "40";
            this.labelR41C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR42C1
            // 
            this.labelR42C1.Location = new System.Drawing.Point(118, 1194);
            this.labelR42C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR42C1.Name = "labelR42C1";
            this.labelR42C1.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.labelR42C1.ShowRedStar = false;
            this.labelR42C1.Size = new System.Drawing.Size(280, 28);
            this.labelR42C1.TabIndex = 82;
            this.labelR42C1.Text = "三、营业利润（亏损以“-”号填列）";
            this.labelR42C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR42C2
            // 
            this.labelR42C2.Location = new System.Drawing.Point(398, 1194);
            this.labelR42C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR42C2.Name = "labelR42C2";
            this.labelR42C2.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.labelR42C2.ShowRedStar = false;
            this.labelR42C2.Size = new System.Drawing.Size(40, 28);
            this.labelR42C2.TabIndex = 83;
            this.labelR42C2.Text = "41";
            this.labelR42C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR43C1
            // 
            this.labelR43C1.Location = new System.Drawing.Point(118, 1222);
            this.labelR43C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR43C1.Name = "labelR43C1";
            this.labelR43C1.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.labelR43C1.ShowRedStar = false;
            this.labelR43C1.Size = new System.Drawing.Size(280, 28);
            this.labelR43C1.TabIndex = 84;
            this.labelR43C1.Text = "加：营业外收入";
            this.labelR43C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR43C2
            // 
            this.labelR43C2.Location = new System.Drawing.Point(398, 1222);
            this.labelR43C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR43C2.Name = "labelR43C2";
            this.labelR43C2.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.labelR43C2.ShowRedStar = false;
            this.labelR43C2.Size = new System.Drawing.Size(40, 28);
            this.labelR43C2.TabIndex = 85;
            this.labelR43C2.Text = "42";
            this.labelR43C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR44C1
            // 
            this.labelR44C1.Location = new System.Drawing.Point(118, 1250);
            this.labelR44C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR44C1.Name = "labelR44C1";
            this.labelR44C1.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.labelR44C1.ShowRedStar = false;
            this.labelR44C1.Size = new System.Drawing.Size(280, 28);
            this.labelR44C1.TabIndex = 86;
            this.labelR44C1.Text = "减：营业外支出";
            this.labelR44C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR44C2
            // 
            this.labelR44C2.Location = new System.Drawing.Point(398, 1250);
            this.labelR44C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR44C2.Name = "labelR44C2";
            this.labelR44C2.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.labelR44C2.ShowRedStar = false;
            this.labelR44C2.Size = new System.Drawing.Size(40, 28);
            this.labelR44C2.TabIndex = 87;
            this.labelR44C2.Text = "43";
            this.labelR44C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR45C1
            // 
            this.labelR45C1.Location = new System.Drawing.Point(118, 1278);
            this.labelR45C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR45C1.Name = "labelR45C1";
            this.labelR45C1.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.labelR45C1.ShowRedStar = false;
            this.labelR45C1.Size = new System.Drawing.Size(280, 28);
            this.labelR45C1.TabIndex = 88;
            this.labelR45C1.Text = "四、利润总额（亏损总额以“-”号填列）";
            this.labelR45C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR45C2
            // 
            this.labelR45C2.Location = new System.Drawing.Point(398, 1278);
            this.labelR45C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR45C2.Name = "labelR45C2";
            this.labelR45C2.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.labelR45C2.ShowRedStar = false;
            this.labelR45C2.Size = new System.Drawing.Size(40, 28);
            this.labelR45C2.TabIndex = 89;
            this.labelR45C2.Text = "44";
            this.labelR45C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR46C1
            // 
            this.labelR46C1.Location = new System.Drawing.Point(118, 1306);
            this.labelR46C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR46C1.Name = "labelR46C1";
            this.labelR46C1.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.labelR46C1.ShowRedStar = false;
            this.labelR46C1.Size = new System.Drawing.Size(280, 28);
            this.labelR46C1.TabIndex = 90;
            this.labelR46C1.Text = "减：所得税费用";
            this.labelR46C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR46C2
            // 
            this.labelR46C2.Location = new System.Drawing.Point(398, 1306);
            this.labelR46C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR46C2.Name = "labelR46C2";
            this.labelR46C2.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.labelR46C2.ShowRedStar = false;
            this.labelR46C2.Size = new System.Drawing.Size(40, 28);
            this.labelR46C2.TabIndex = 91;
            this.labelR46C2.Text = "45";
            this.labelR46C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR47C1
            // 
            this.labelR47C1.Location = new System.Drawing.Point(118, 1334);
            this.labelR47C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR47C1.Name = "labelR47C1";
            this.labelR47C1.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.labelR47C1.ShowRedStar = false;
            this.labelR47C1.Size = new System.Drawing.Size(280, 28);
            this.labelR47C1.TabIndex = 92;
            this.labelR47C1.Text = "五、净利润（净亏损以“-”号填列）";
            this.labelR47C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR47C2
            // 
            this.labelR47C2.Location = new System.Drawing.Point(398, 1334);
            this.labelR47C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR47C2.Name = "labelR47C2";
            this.labelR47C2.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.labelR47C2.ShowRedStar = false;
            this.labelR47C2.Size = new System.Drawing.Size(40, 28);
            this.labelR47C2.TabIndex = 93;
            this.labelR47C2.Text = "46";
            this.labelR47C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR48C1
            // 
            this.labelR48C1.Location = new System.Drawing.Point(118, 1362);
            this.labelR48C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR48C1.Name = "labelR48C1";
            this.labelR48C1.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.labelR48C1.ShowRedStar = false;
            this.labelR48C1.Size = new System.Drawing.Size(280, 28);
            this.labelR48C1.TabIndex = 94;
            this.labelR48C1.Text = "（一）持续经营净利润（净亏损以“-”号填列）";
            this.labelR48C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR48C2
            // 
            this.labelR48C2.Location = new System.Drawing.Point(398, 1362);
            this.labelR48C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR48C2.Name = "labelR48C2";
            this.labelR48C2.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.labelR48C2.ShowRedStar = false;
            this.labelR48C2.Size = new System.Drawing.Size(40, 28);
            this.labelR48C2.TabIndex = 95;
            this.labelR48C2.Text = "47";
            this.labelR48C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR49C1
            // 
            this.labelR49C1.Location = new System.Drawing.Point(118, 1390);
            this.labelR49C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR49C1.Name = "labelR49C1";
            this.labelR49C1.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.labelR49C1.ShowRedStar = false;
            this.labelR49C1.Size = new System.Drawing.Size(280, 28);
            this.labelR49C1.TabIndex = 96;
            this.labelR49C1.Text = "（二）终止经营净利润（净亏损以“-”号填列）";
            this.labelR49C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR49C2
            // 
            this.labelR49C2.Location = new System.Drawing.Point(398, 1390);
            this.labelR49C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR49C2.Name = "labelR49C2";
            this.labelR49C2.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.labelR49C2.ShowRedStar = false;
            this.labelR49C2.Size = new System.Drawing.Size(40, 28);
            this.labelR49C2.TabIndex = 97;
            this.labelR49C2.Text = "48";
            this.labelR49C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR50C1
            // 
            this.labelR50C1.Location = new System.Drawing.Point(118, 1418);
            this.labelR50C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR50C1.Name = "labelR50C1";
            this.labelR50C1.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.labelR50C1.ShowRedStar = false;
            this.labelR50C1.Size = new System.Drawing.Size(280, 28);
            this.labelR50C1.TabIndex = 98;
            this.labelR50C1.Text = "六、其他综合收益的税后净额";
            this.labelR50C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR50C2
            // 
            this.labelR50C2.Location = new System.Drawing.Point(398, 1418);
            this.labelR50C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR50C2.Name = "labelR50C2";
            this.labelR50C2.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.labelR50C2.ShowRedStar = false;
            this.labelR50C2.Size = new System.Drawing.Size(40, 28);
            this.labelR50C2.TabIndex = 99;
            this.labelR50C2.Text = "49";
            this.labelR50C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR51C1
            // 
            this.labelR51C1.Location = new System.Drawing.Point(118, 1446);
            this.labelR51C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR51C1.Name = "labelR51C1";
            this.labelR51C1.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.labelR51C1.ShowRedStar = false;
            this.labelR51C1.Size = new System.Drawing.Size(280, 28);
            this.labelR51C1.TabIndex = 100;
            this.labelR51C1.Text = "（一）不能重分类进损益的其他综合收益";
            this.labelR51C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR51C2
            // 
            this.labelR51C2.Location = new System.Drawing.Point(398, 1446);
            this.labelR51C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR51C2.Name = "labelR51C2";
            this.labelR51C2.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.labelR51C2.ShowRedStar = false;
            this.labelR51C2.Size = new System.Drawing.Size(40, 28);
            this.labelR51C2.TabIndex = 101;
            this.labelR51C2.Text = "50";
            this.labelR51C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR52C1
            // 
            this.labelR52C1.Location = new System.Drawing.Point(118, 1474);
            this.labelR52C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR52C1.Name = "labelR52C1";
            this.labelR52C1.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.labelR52C1.ShowRedStar = false;
            this.labelR52C1.Size = new System.Drawing.Size(280, 28);
            this.labelR52C1.TabIndex = 102;
            this.labelR52C1.Text = "1．重新计量设定受益计划变动额";
            this.labelR52C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR52C2
            // 
            this.labelR52C2.Location = new System.Drawing.Point(398, 1474);
            this.labelR52C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR52C2.Name = "labelR52C2";
            this.labelR52C2.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.labelR52C2.ShowRedStar = false;
            this.labelR52C2.Size = new System.Drawing.Size(40, 28);
            this.labelR52C2.TabIndex = 103;
            this.labelR52C2.Text = "51";
            this.labelR52C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR53C1
            // 
            this.labelR53C1.Location = new System.Drawing.Point(118, 1502);
            this.labelR53C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR53C1.Name = "labelR53C1";
            this.labelR53C1.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.labelR53C1.ShowRedStar = false;
            this.labelR53C1.Size = new System.Drawing.Size(280, 28);
            this.labelR53C1.TabIndex = 104;
            this.labelR53C1.Text = "2．权益法下不能转损益的其他综合收益";
            this.labelR53C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR53C2
            // 
            this.labelR53C2.Location = new System.Drawing.Point(398, 1502);
            this.labelR53C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR53C2.Name = "labelR53C2";
            this.labelR53C2.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.labelR53C2.ShowRedStar = false;
            this.labelR53C2.Size = new System.Drawing.Size(40, 28);
            this.labelR53C2.TabIndex = 105;
            this.labelR53C2.Text = "52";
            this.labelR53C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR54C1
            // 
            this.labelR54C1.Location = new System.Drawing.Point(118, 1530);
            this.labelR54C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR54C1.Name = "labelR54C1";
            this.labelR54C1.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.labelR54C1.ShowRedStar = false;
            this.labelR54C1.Size = new System.Drawing.Size(280, 28);
            this.labelR54C1.TabIndex = 106;
            this.labelR54C1.Text = "3．其他权益工具投资公允价值变动";
            this.labelR54C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR54C2
            // 
            this.labelR54C2.Location = new System.Drawing.Point(398, 1530);
            this.labelR54C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR54C2.Name = "labelR54C2";
            this.labelR54C2.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.labelR54C2.ShowRedStar = false;
            this.labelR54C2.Size = new System.Drawing.Size(40, 28);
            this.labelR54C2.TabIndex = 107;
            this.labelR54C2.Text = "53";
            this.labelR54C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR55C1
            // 
            this.labelR55C1.Location = new System.Drawing.Point(118, 1558);
            this.labelR55C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR55C1.Name = "labelR55C1";
            this.labelR55C1.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.labelR55C1.ShowRedStar = false;
            this.labelR55C1.Size = new System.Drawing.Size(280, 28);
            this.labelR55C1.TabIndex = 108;
            this.labelR55C1.Text = "4．企业自身信用风险公允价值变动";
            this.labelR55C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR55C2
            // 
            this.labelR55C2.Location = new System.Drawing.Point(398, 1558);
            this.labelR55C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR55C2.Name = "labelR55C2";
            this.labelR55C2.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.labelR55C2.ShowRedStar = false;
            this.labelR55C2.Size = new System.Drawing.Size(40, 28);
            this.labelR55C2.TabIndex = 109;
            this.labelR55C2.Text = "54";
            this.labelR55C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR56C1
            // 
            this.labelR56C1.Location = new System.Drawing.Point(118, 1586);
            this.labelR56C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR56C1.Name = "labelR56C1";
            this.labelR56C1.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.labelR56C1.ShowRedStar = false;
            this.labelR56C1.Size = new System.Drawing.Size(280, 28);
            this.labelR56C1.TabIndex = 110;
            this.labelR56C1.Text = "（二）将重分类进损益的其他综合收益";
            this.labelR56C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR56C2
            // 
            this.labelR56C2.Location = new System.Drawing.Point(398, 1586);
            this.labelR56C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR56C2.Name = "labelR56C2";
            this.labelR56C2.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.labelR56C2.ShowRedStar = false;
            this.labelR56C2.Size = new System.Drawing.Size(40, 28);
            this.labelR56C2.TabIndex = 111;
            this.labelR56C2.Text = "55";
            this.labelR56C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR57C1
            // 
            this.labelR57C1.Location = new System.Drawing.Point(118, 1614);
            this.labelR57C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR57C1.Name = "labelR57C1";
            this.labelR57C1.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.labelR57C1.ShowRedStar = false;
            this.labelR57C1.Size = new System.Drawing.Size(280, 28);
            this.labelR57C1.TabIndex = 112;
            this.labelR57C1.Text = "1．权益法下可转损益的其他综合收益";
            this.labelR57C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR57C2
            // 
            this.labelR57C2.Location = new System.Drawing.Point(398, 1614);
            this.labelR57C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR57C2.Name = "labelR57C2";
            this.labelR57C2.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.labelR57C2.ShowRedStar = false;
            this.labelR57C2.Size = new System.Drawing.Size(40, 28);
            this.labelR57C2.TabIndex = 113;
            this.labelR57C2.Text = "56";
            this.labelR57C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR58C1
            // 
            this.labelR58C1.Location = new System.Drawing.Point(118, 1642);
            this.labelR58C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR58C1.Name = "labelR58C1";
            this.labelR58C1.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.labelR58C1.ShowRedStar = false;
            this.labelR58C1.Size = new System.Drawing.Size(280, 28);
            this.labelR58C1.TabIndex = 114;
            this.labelR58C1.Text = "2．其他债权投资公允价值变动";
            this.labelR58C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR58C2
            // 
            this.labelR58C2.Location = new System.Drawing.Point(398, 1642);
            this.labelR58C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR58C2.Name = "labelR58C2";
            this.labelR58C2.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.labelR58C2.ShowRedStar = false;
            this.labelR58C2.Size = new System.Drawing.Size(40, 28);
            this.labelR58C2.TabIndex = 115;
            this.labelR58C2.Text = "57";
            this.labelR58C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR59C1
            // 
            this.labelR59C1.Location = new System.Drawing.Point(118, 1670);
            this.labelR59C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR59C1.Name = "labelR59C1";
            this.labelR59C1.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.labelR59C1.ShowRedStar = false;
            this.labelR59C1.Size = new System.Drawing.Size(280, 28);
            this.labelR59C1.TabIndex = 116;
            this.labelR59C1.Text = "3．金融资产重分类计入其他综合收益的金额";
            this.labelR59C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR59C2
            // 
            this.labelR59C2.Location = new System.Drawing.Point(398, 1670);
            this.labelR59C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR59C2.Name = "labelR59C2";
            this.labelR59C2.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.labelR59C2.ShowRedStar = false;
            this.labelR59C2.Size = new System.Drawing.Size(40, 28);
            this.labelR59C2.TabIndex = 117;
            this.labelR59C2.Text = "58";
            this.labelR59C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR60C1
            // 
            this.labelR60C1.Location = new System.Drawing.Point(118, 1698);
            this.labelR60C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR60C1.Name = "labelR60C1";
            this.labelR60C1.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.labelR60C1.ShowRedStar = false;
            this.labelR60C1.Size = new System.Drawing.Size(280, 28);
            this.labelR60C1.TabIndex = 118;
            this.labelR60C1.Text = "4．其他债权投资信用损失准备";
            this.labelR60C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR60C2
            // 
            this.labelR60C2.Location = new System.Drawing.Point(398, 1698);
            this.labelR60C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR60C2.Name = "labelR60C2";
            this.labelR60C2.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.labelR60C2.ShowRedStar = false;
            this.labelR60C2.Size = new System.Drawing.Size(40, 28);
            this.labelR60C2.TabIndex = 119;
            this.labelR60C2.Text = "59";
            this.labelR60C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR61C1
            // 
            this.labelR61C1.Location = new System.Drawing.Point(118, 1726);
            this.labelR61C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR61C1.Name = "labelR61C1";
            this.labelR61C1.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.labelR61C1.ShowRedStar = false;
            this.labelR61C1.Size = new System.Drawing.Size(280, 28);
            this.labelR61C1.TabIndex = 120;
            this.labelR61C1.Text = "5．现金流量套期储备";
            this.labelR61C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR61C2
            // 
            this.labelR61C2.Location = new System.Drawing.Point(398, 1726);
            this.labelR61C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR61C2.Name = "labelR61C2";
            this.labelR61C2.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.labelR61C2.ShowRedStar = false;
            this.labelR61C2.Size = new System.Drawing.Size(40, 28);
            this.labelR61C2.TabIndex = 121;
            this.labelR61C2.Text = "60";
            this.labelR61C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR62C1
            // 
            this.labelR62C1.Location = new System.Drawing.Point(118, 1754);
            this.labelR62C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR62C1.Name = "labelR62C1";
            this.labelR62C1.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.labelR62C1.ShowRedStar = false;
            this.labelR62C1.Size = new System.Drawing.Size(280, 28);
            this.labelR62C1.TabIndex = 122;
            this.labelR62C1.Text = "6．外币财务报表折算差额";
            this.labelR62C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR62C2
            // 
            this.labelR62C2.Location = new System.Drawing.Point(398, 1754);
            this.labelR62C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR62C2.Name = "labelR62C2";
            this.labelR62C2.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.labelR62C2.ShowRedStar = false;
            this.labelR62C2.Size = new System.Drawing.Size(40, 28);
            this.labelR62C2.TabIndex = 123;
            this.labelR62C2.Text = "61";
            this.labelR62C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR63C1
            // 
            this.labelR63C1.Location = new System.Drawing.Point(118, 1782);
            this.labelR63C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR63C1.Name = "labelR63C1";
            this.labelR63C1.ShowRedStar = false;
            this.labelR63C1.Size = new System.Drawing.Size(280, 28);
            this.labelR63C1.TabIndex = 124;
            this.labelR63C1.Text = "项目";
            this.labelR63C1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR63C2
            // 
            this.labelR63C2.Location = new System.Drawing.Point(398, 1782);
            this.labelR63C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR63C2.Name = "labelR63C2";
            this.labelR63C2.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.labelR63C2.ShowRedStar = false;
            this.labelR63C2.Size = new System.Drawing.Size(40, 28);
            this.labelR63C2.TabIndex = 125;
            this.labelR63C2.Text = "62";
            this.labelR63C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR64C1
            // 
            this.labelR64C1.Location = new System.Drawing.Point(118, 1810);
            this.labelR64C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR64C1.Name = "labelR64C1";
            this.labelR64C1.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.labelR64C1.ShowRedStar = false;
            this.labelR64C1.Size = new System.Drawing.Size(280, 28);
            this.labelR64C1.TabIndex = 126;
            this.labelR64C1.Text = "七、综合收益总额";
            this.labelR64C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR64C2
            // 
            this.labelR64C2.Location = new System.Drawing.Point(398, 1810);
            this.labelR64C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR64C2.Name = "labelR64C2";
            this.labelR64C2.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.labelR64C2.ShowRedStar = false;
            this.labelR64C2.Size = new System.Drawing.Size(40, 28);
            this.labelR64C2.TabIndex = 127;
            this.labelR64C2.Text = "63";
            this.labelR64C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR65C1
            // 
            this.labelR65C1.Location = new System.Drawing.Point(118, 1838);
            this.labelR65C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR65C1.Name = "labelR65C1";
            this.labelR65C1.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.labelR65C1.ShowRedStar = false;
            this.labelR65C1.Size = new System.Drawing.Size(280, 28);
            this.labelR65C1.TabIndex = 128;
            this.labelR65C1.Text = "八、每股收益：";
            this.labelR65C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR65C2
            // 
            this.labelR65C2.Location = new System.Drawing.Point(398, 1838);
            this.labelR65C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR65C2.Name = "labelR65C2";
            this.labelR65C2.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.labelR65C2.ShowRedStar = false;
            this.labelR65C2.Size = new System.Drawing.Size(40, 28);
            this.labelR65C2.TabIndex = 129;
            this.labelR65C2.Text = "64";
            this.labelR65C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR66C1
            // 
            this.labelR66C1.Location = new System.Drawing.Point(118, 1866);
            this.labelR66C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR66C1.Name = "labelR66C1";
            this.labelR66C1.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.labelR66C1.ShowRedStar = false;
            this.labelR66C1.Size = new System.Drawing.Size(280, 28);
            this.labelR66C1.TabIndex = 130;
            this.labelR66C1.Text = "（一）基本每股收益";
            this.labelR66C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR66C2
            // 
            this.labelR66C2.Location = new System.Drawing.Point(398, 1866);
            this.labelR66C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR66C2.Name = "labelR66C2";
            this.labelR66C2.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.labelR66C2.ShowRedStar = false;
            this.labelR66C2.Size = new System.Drawing.Size(40, 28);
            this.labelR66C2.TabIndex = 131;
            this.labelR66C2.Text = "65";
            this.labelR66C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR67C1
            // 
            this.labelR67C1.Location = new System.Drawing.Point(118, 1894);
            this.labelR67C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR67C1.Name = "labelR67C1";
            this.labelR67C1.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.labelR67C1.ShowRedStar = false;
            this.labelR67C1.Size = new System.Drawing.Size(280, 28);
            this.labelR67C1.TabIndex = 132;
            this.labelR67C1.Text = "（二）稀释每股收益";
            this.labelR67C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR67C2
            // 
            this.labelR67C2.Location = new System.Drawing.Point(398, 1894);
            this.labelR67C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR67C2.Name = "labelR67C2";
            this.labelR67C2.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.labelR67C2.ShowRedStar = false;
            this.labelR67C2.Size = new System.Drawing.Size(40, 28);
            this.labelR67C2.TabIndex = 133;
            this.labelR67C2.Text = "66";
            this.labelR67C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel1
            // 
            this.etaxLabel1.Location = new System.Drawing.Point(438, 28);
            this.etaxLabel1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel1.Name = "norrotorLabel1";
            this.etaxLabel1.ShowRedStar = false;
            this.etaxLabel1.Size = new System.Drawing.Size(180, 46);
            this.etaxLabel1.TabIndex = 134;
            this.etaxLabel1.Text = "本期金额";
            this.etaxLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel2
            // 
            this.etaxLabel2.Location = new System.Drawing.Point(618, 28);
            this.etaxLabel2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel2.Name = "norrotorLabel2";
            this.etaxLabel2.ShowRedStar = false;
            this.etaxLabel2.Size = new System.Drawing.Size(180, 46);
            this.etaxLabel2.TabIndex = 135;
            this.etaxLabel2.Text = "上期金额";
            this.etaxLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(321, 32);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(294, 22);
            this.label4.TabIndex = 224;
            this.label4.Text = "(适用已执行新金融工具准则的金融企业)";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelTitle
            // 
            this.labelTitle.Font = new System.Drawing.Font("宋体", 10.25F, System.Drawing.FontStyle.Bold);
            this.labelTitle.Location = new System.Drawing.Point(394, 9);
            this.labelTitle.Name = "labelTitle";
            this.labelTitle.Size = new System.Drawing.Size(149, 27);
            this.labelTitle.TabIndex = 223;
            this.labelTitle.Text = "利润表";
            this.labelTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ssq
            // 
            this.ssq.Location = new System.Drawing.Point(318, 93);
            this.ssq.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ssq.Name = "ssq";
            this.ssq.ShowRedStar = false;
            this.ssq.Size = new System.Drawing.Size(300, 23);
            this.ssq.TabIndex = 271;
            this.ssq.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(839, 94);
            this.label7.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label7.Name = "label7";
            this.label7.ShowRedStar = false;
            this.label7.Size = new System.Drawing.Size(81, 20);
            this.label7.TabIndex = 270;
            this.label7.Text = "单位：元";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // nsrmc
            // 
            this.nsrmc.Location = new System.Drawing.Point(11, 66);
            this.nsrmc.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.nsrmc.Name = "nsrmc";
            this.nsrmc.ShowRedStar = false;
            this.nsrmc.Size = new System.Drawing.Size(285, 20);
            this.nsrmc.TabIndex = 269;
            this.nsrmc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // nsrsbh
            // 
            this.nsrsbh.Location = new System.Drawing.Point(579, 66);
            this.nsrsbh.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.nsrsbh.Name = "nsrsbh";
            this.nsrsbh.ShowRedStar = false;
            this.nsrsbh.Size = new System.Drawing.Size(354, 20);
            this.nsrsbh.TabIndex = 268;
            this.nsrsbh.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // etaxLabel3
            // 
            this.etaxLabel3.Location = new System.Drawing.Point(438, 634);
            this.etaxLabel3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel3.Name = "norrotorLabel3";
            this.etaxLabel3.ShowRedStar = false;
            this.etaxLabel3.Size = new System.Drawing.Size(180, 28);
            this.etaxLabel3.TabIndex = 136;
            this.etaxLabel3.Text = "本期金额";
            this.etaxLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel4
            // 
            this.etaxLabel4.Location = new System.Drawing.Point(618, 634);
            this.etaxLabel4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel4.Name = "norrotorLabel4";
            this.etaxLabel4.ShowRedStar = false;
            this.etaxLabel4.Size = new System.Drawing.Size(180, 28);
            this.etaxLabel4.TabIndex = 137;
            this.etaxLabel4.Text = "上期金额";
            this.etaxLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel5
            // 
            this.etaxLabel5.Location = new System.Drawing.Point(618, 1782);
            this.etaxLabel5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel5.Name = "norrotorLabel5";
            this.etaxLabel5.ShowRedStar = false;
            this.etaxLabel5.Size = new System.Drawing.Size(180, 28);
            this.etaxLabel5.TabIndex = 139;
            this.etaxLabel5.Text = "上期金额";
            this.etaxLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel6
            // 
            this.etaxLabel6.Location = new System.Drawing.Point(438, 1782);
            this.etaxLabel6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel6.Name = "norrotorLabel6";
            this.etaxLabel6.ShowRedStar = false;
            this.etaxLabel6.Size = new System.Drawing.Size(180, 28);
            this.etaxLabel6.TabIndex = 138;
            this.etaxLabel6.Text = "本期金额";
            this.etaxLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // UserControl061008287
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "UserControl061008287";
            this.Size = new System.Drawing.Size(939, 2085);
            this.panelContent.ResumeLayout(false);
            this.panelBody.ResumeLayout(false);
            this.panelHead.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
