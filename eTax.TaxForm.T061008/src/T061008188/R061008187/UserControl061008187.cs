/*
 * Fills and reads the 收益及收益分配表 grid. The constructor places the amount cells on the designer's
 * label grid, and LoadRegistrationData2UI writes the taxpayer name, taxpayer ID and period
 * headings. LoadReportData2UI and setReportData copy a 21-row list into those cells through a
 * fixed index-to-row mapping. Save reads the same rows back into a new sycjtsyjsyfpb, numbers them
 * 1 to 21, takes each item name from the matching xmmc label, and then lets names in the helper's
 * standard XML replace them. Import_Excel_Data reads an Excel sheet into a 22-slot array and
 * passes it to setReportData only when the import reports no problems.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

using eTax.Data;
using FarPoint.Win.Spread;
using FarPoint.Win.Spread.CellType;
using FarPoint.Win.Spread.Model;
using eTax.Library.UIControls;
using eTax.Data.Report;
using eTax.Data.Report.Helper;

namespace eTax.TaxForm.T061008.T061008188.R061008187
{
    public partial class UserControl061008187 : UserControlReturnBase
    {
        public UserControl061008187()
        {
            InitializeComponent();
            // The first two numbers equal the y and x of the left 金额 column in the designer grid,
            // and the fifth and fourth equal the first row and the row count that the load and
            // save code address. For example, (196, 264, 1, 4, 10, ...) lines up with rows 10 to
            // 13 at y 196, 224, 252 and 280, beside labels xmmc10 to xmmc13.
            CreateControls(56, 264, 1, 3, 1, 1, 100, 28);
            CreateControls(140, 264, 1, 2, 6, 1, 100, 28);
            CreateControls(196, 264, 1, 4, 10, 1, 100, 28);
            CreateControls(308, 264, 1, 1, 16, 1, 100, 28);
            CreateControls(336, 264, 1, 1, 20, 1, 100, 28);
            // x 604 is the right-hand 金额 column, and rows 21 to 35 line up with the right-hand
            // xmmc labels.
            CreateControls(56, 604, 1, 3, 21, 1, 100, 28);
            CreateControls(140, 604, 1, 6, 26, 1, 100, 28);
            CreateControls(336, 604, 1, 1, 35, 1, 100, 28);
        }

        #region IReport 成员

        string[] CollumName = { "ewbhxh", "xmmc","je" };

        /// <summary>
        /// Returns "" instead of null, so Library.Report.ToDecimal gets a string even when the
        /// field is absent.
        /// </summary>
        private string GetStringByName(object ob, string name)
        {
            string str = eTax.Library.Report.GetStringByName(ob, name);
            if (str != null)
            {
                return str;
            }
            return "";
        }

        private void SetStringByName(object ob, string name, string value)
        {
            Library.Report.SetStringByName(ob, name, value);
        }

        /// <summary>
        /// This is null when the helper's ReportData is not a ProjectAccountingReport, and
        /// LoadReportData2UI checks for that before reading.
        /// </summary>
        private Data.Report.DOM.ReportSetA.ProjectAccountingReport Root
        {
            get
            {
                return this.helper.ReportData as eTax.Data.Report.DOM.ReportSetA.ProjectAccountingReport;
            }
        }

       /// <summary>
       /// Save dereferences this without a null check, so the helper must be a T061008188Helper
       /// whenever Save runs.
       /// </summary>
       private eTax.Data.Report.Helper.T061008.T061008188Helper HD_Helper
{
    get { return this.helper as eTax.Data.Report.Helper.T061008.T061008188Helper; }
}



        public override void LoadRegistrationData2UI()
        {
            this.nsrmc.Text = "纳税人名称："+this.helper.CurrentAccount.TaxPayerInfo.nsrmc;
            this.nsrsbh.Text = "纳税人识别号/社会信用代码："+this.helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            // Both period dates are formatted as yyyy-MM-dd and placed on a single line in the
            // head panel.
            ssq.Text = "所属期起：" + this.helper.BeginDate.ToString("yyyy-MM-dd") + "     所属期止：" +
                              this.helper.EndDate.ToString("yyyy-MM-dd");
        }

        public override void LoadReportData2UI()
        {
            var data = Root;
            // Returns without touching any cell when the report or its list is missing. A list
            // that is present must hold at least 21 entries, because indices 0 to 20 are read.
            if (data == null || data.sycjtsyjsyfpb == null || data.sycjtsyjsyfpb.sycjtsyjsyfpbGridlb==null)
                return;

            // Each loop adds a fixed offset that maps a list index to a grid row and skips the
            // heading rows between blocks. Indices 0-2 go to rows 1-3, 3-4 to 6-7, 5-8 to 10-13, 9
            // to 16, 10-13 to 20-23, 14-19 to 26-31, and 20 to 35.
            for (int i = 0; i < 3; i++)
            {
                SetEditorValue(i + 1, 1, Library.Report.ToDecimal(GetStringByName(data.sycjtsyjsyfpb.sycjtsyjsyfpbGridlb[i], "je")));
            }
            for (int i = 3; i < 5; i++)
            {
                SetEditorValue(i + 3, 1, Library.Report.ToDecimal(GetStringByName(data.sycjtsyjsyfpb.sycjtsyjsyfpbGridlb[i], "je")));
            }
            for (int i = 5; i < 9; i++)
            {
                SetEditorValue(i + 5, 1, Library.Report.ToDecimal(GetStringByName(data.sycjtsyjsyfpb.sycjtsyjsyfpbGridlb[i], "je")));
            }
            for (int i = 9; i < 10; i++)
            {
                SetEditorValue(i + 7, 1, Library.Report.ToDecimal(GetStringByName(data.sycjtsyjsyfpb.sycjtsyjsyfpbGridlb[i], "je")));
            }
            for (int i = 10; i < 14; i++)
            {
                SetEditorValue(i + 10, 1, Library.Report.ToDecimal(GetStringByName(data.sycjtsyjsyfpb.sycjtsyjsyfpbGridlb[i], "je")));
            }
            for (int i = 14; i < 20; i++)
            {
                SetEditorValue(i + 12, 1, Library.Report.ToDecimal(GetStringByName(data.sycjtsyjsyfpb.sycjtsyjsyfpbGridlb[i], "je")));
            }
            for (int i = 20; i < 21; i++)
            {
                SetEditorValue(i + 15, 1, Library.Report.ToDecimal(GetStringByName(data.sycjtsyjsyfpb.sycjtsyjsyfpbGridlb[i], "je")));
            }
            
        }
        /// <summary>
        /// 将表格数据保存进报表对象
        /// </summary>
        public override void Save(object sender)
        {
            if (sender is Data.Report.DOM.ReportSetA.ProjectAccountingReport)
            {
                var reportData = sender as Data.Report.DOM.ReportSetA.ProjectAccountingReport;
                Data.Report.DOM.ReportSetA.sycjtsyjsyfpb zzcfzbgrid = new eTax.Data.Report.DOM.ReportSetA.sycjtsyjsyfpb();
                zzcfzbgrid.sycjtsyjsyfpbGridlb = new List<Data.Report.DOM.ReportSetA.sycjtsyjsyfpbGrid>();
                // Each value is a grid row minus one, giving the same 21 rows LoadReportData2UI
                // fills, in the same order. For example, 19 gives row 20, which is saved with
                // ewbhxh 11 and matches the 行次 label 11 beside 三、本年收益.
                var list = new List<int>() {0,1,2, 5,6, 9, 10, 11, 12, 15, 19, 20, 21, 22, 25, 26, 27, 28, 29, 30, 34};
                int index = 1;
                foreach (var item in list)
                {
                    Data.Report.DOM.ReportSetA.sycjtsyjsyfpbGrid zzc = new Data.Report.DOM.ReportSetA.sycjtsyjsyfpbGrid();
                    zzc.ewbhxh = index.ToString();
                    // The name comes from the xmmc label whose number equals the row, so any new
                    // row needs an xmmc label with that number.
                    zzc.xmmc = this.FindControlByName("xmmc" + (item + 1)).Text;
                    // The cell's Value must be non-null here, because ToString is called on it
                    // directly.
                    zzc.je = this.FindCell(item + 1, 1).Value.ToString();
                    zzcfzbgrid.sycjtsyjsyfpbGridlb.Add(zzc);
                    index++;
                }
                reportData.sycjtsyjsyfpb = zzcfzbgrid;
                // When standard XML is present, its xmmc text replaces the label text of each
                // saved item whose ewbhxh matches a node's ewbhxh. Items with no matching node
                // keep the label text, and nodes without an xmmc child change nothing.
                if (HD_Helper.StandardXml != null)
                {
                    System.Xml.XmlNodeList nodeList = HD_Helper.StandardXml.SelectNodes("taxML/sycjtsyjsyfpb/sycjtsyjsyfpbGrid/sycjtsyjsyfpbGridlb");
                    foreach (System.Xml.XmlNode node in nodeList)
                    {
                       foreach (var item in reportData.sycjtsyjsyfpb.sycjtsyjsyfpbGridlb)
                	   	   if (node["ewbhxh"].InnerText == item.ewbhxh)
                	   	   {
                	   	   	if (node["xmmc"] != null) item.xmmc =  node["xmmc"].InnerText;
                	   	   }
                    }
                }
            }
        }
        #endregion

        #region 方法重载
        /// <summary>
        /// 表格单元格是否只读
        /// </summary>
        /// <param name="row">行</param>
        /// <param name="collum">列</param>
        /// <returns></returns>
        public override bool ReadOnlyCell(int row, int collum)
        {
            // Amount cells in rows 10, 20, 21, 26 and 35 of column 1 are read-only. These are the
            // rows of 二、经营收益, 三、本年收益, 四、本年收益, 五、可分配收益 and 六、年末未分配收益. The outer loop makes one
            // pass, so only column 1 is ever matched.
            int[] n = {10, 20, 21,26, 35};
            List<int[]> nn = new List<int[]> { n};
            for (int i = 0; i < 1; i++)
            {
                foreach (int item in nn[i])
                {
                    if (row == item && collum == i + 1)
                    {
                        return true;
                    }
                }
            }
            return false;
        }
        /// <summary>
        /// 表格单元格是否空单元格
        /// </summary>
        /// <param name="row"></param>
        /// <param name="column"></param>
        /// <returns></returns>
        public override bool EmptyCell(int row, int column)
        {
            // With an empty row set this method always returns false, so no cell is treated as
            // empty.
            int[] n = {};
            List<int[]> nn = new List<int[]> { n };
            for (int i = 0; i < 1; i++)
            {
                foreach (int item in nn[i])
                {
                    if (row == item && column == i + 1)
                    {
                        return true;
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// 从Excel导入表格数据
        /// </summary>

        public override List<string> Import_Excel_Data()
        {           
            // Declining returns null. Accepting returns an empty list when the file dialog is
            // cancelled or no table is read; otherwise it returns the messages from
            // ImportAccountingData.
            DialogResult dr = MessageBox.Show("本次导入将覆盖原有数据，是否要导入?", "提示", MessageBoxButtons.YesNo);
            if (dr == DialogResult.Yes)
            {

                System.Windows.Forms.OpenFileDialog dialog = new OpenFileDialog();

                dialog.Multiselect = false;

                List<string> list_Result = new List<string>();
                if (dialog.ShowDialog(this) == DialogResult.OK)
                {
                    List<System.Data.DataTable> dts = Get_Several_Import_Data(dialog.FileName, 1);
                    if (dts.Count > 0)
                    {


                        DataTable dt = dts[0];


                        if (dt != null)
                        {
                            Import_Excel importExcel = new Import_Excel();

                            Import_Excel.Import_Single_DataTable info = new Import_Excel.Import_Single_DataTable();
                            info.Import_NOTProcessed_DataTable = dt;
                            info.WrongColumn = new List<int>();
                            info.Skipped_Column = new List<int>();
                            // Sheet rows 3 to 15 are read, with two data columns mapped to xmmc
                            // and je, into a 22-element array of sycjtsyjsyfpbGrid.
                            info.RowStartIndex = 3;
                            info.RowEndIndex = 15; //如果不限制起始行结束行，请将此值设成－1 
                            info.dataColumnNumber = 2;
                            info.dataColumnSkippedRow = new List<string>() { "0171" };
                            info.datacode = new string[] { "xmmc", "je" };
                            info.datatype = typeof(Data.Report.DOM.ReportSetA.sycjtsyjsyfpbGrid);
                            Array array = Array.CreateInstance(typeof(Data.Report.DOM.ReportSetA.sycjtsyjsyfpbGrid), 22);
                            list_Result = importExcel.ImportAccountingData(info, ref array);

                            List<Data.Report.DOM.ReportSetA.sycjtsyjsyfpbGrid> listData = new List<Data.Report.DOM.ReportSetA.sycjtsyjsyfpbGrid>();

                            foreach (Data.Report.DOM.ReportSetA.sycjtsyjsyfpbGrid val in (Data.Report.DOM.ReportSetA.sycjtsyjsyfpbGrid[])array)
                                listData.Add(val);

                            // The grid and isImported change only when the import returned no
                            // messages.
                            if (list_Result.Count == 0)
                            {
                                setReportData(listData, true); //数据插入表格

                                HD_Helper.isImported = true; //记录已经导入，当前表格的相关处理将会跳过

                            }
                        }

                    }
                }

                return list_Result;
            }

            return null;

        }



        /// <summary>
        /// CellValueChanged fires for the row only when SetEditorValue reports that the value was
        /// set.
        /// </summary>
        void setEditorValueChanged(int row,decimal value)
        {
            if (SetEditorValue(row, value))
                CellValueChanged(row);
        }

        void setReportData(List<Data.Report.DOM.ReportSetA.sycjtsyjsyfpbGrid> listData,bool IsImport)
        {
            if (listData != null)
             {
                 // Uses the same index-to-row mapping as LoadReportData2UI, except that row 35
                 // takes listData[21], the 22nd array slot, rather than listData[20]. listData
                 // therefore needs at least 22 entries.
                 for (int i = 0; i < 3; i++)
                 {
                     SetEditorValue(i + 1, 1, Library.Report.ToDecimal(listData[i].je));
                 }
                 for (int i = 3; i < 5; i++)
                 {
                     SetEditorValue(i + 3, 1, Library.Report.ToDecimal(listData[i].je));
                 }
                 for (int i = 5; i < 9; i++)
                 {
                     SetEditorValue(i + 5, 1, Library.Report.ToDecimal(listData[i].je));
                 }
                 for (int i = 9; i < 10; i++)
                 {
                     SetEditorValue(i + 7, 1, Library.Report.ToDecimal(listData[i].je));
                 }
                 for (int i = 10; i < 14; i++)
                 {
                     SetEditorValue(i + 10, 1, Library.Report.ToDecimal(listData[i].je));
                 }
                 for (int i = 14; i < 20; i++)
                 {
                     SetEditorValue(i + 12, 1, Library.Report.ToDecimal(listData[i].je));
                 }
                 for (int i = 20; i < 21; i++)
                 {
                     SetEditorValue(i + 15, 1, Library.Report.ToDecimal(listData[i+1].je));
                 }
             }
        }
  #endregion
    }
}
