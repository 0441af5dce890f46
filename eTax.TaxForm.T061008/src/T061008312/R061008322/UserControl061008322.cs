/*
 * Shows and edits a balance-sheet return as numeric cells addressed by (row, column 1). For each i
 * in existColumn, asset rows are numbered i and i+20 and the other side's rows i+40 and i+60. The
 * constructor places the cell blocks beside the designer's row labels. LoadReportData2UI and
 * Import_Excel_Data both feed a list of sycjtzcfzbGridlbVO through setReportData, which writes
 * each entry into up to four of those rows. Save walks existColumn in the same order to build a
 * new list numbered 1 to 17, and can then take row names from the helper's standard XML.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using eTax.Library;
using eTax.Library.UIControls;
using eTax.Data.Report.Helper.T061008;
using System.Xml;
using DevExpress.Data.Filtering;
using DevExpress.XtraPrinting;
using System.Windows.Forms.VisualStyles;
using eTax.Data.Report.DOM.ReportSetA;
namespace eTax.TaxForm.T061008.T061008312.R061008322
{
    /// <summary>
    /// 村集体资产负债表UserControl
    /// </summary>
    public partial class UserControl061008322 : UserControlReturnBase
    {
        /// <summary>
        /// 需要设置汇总行的列集合
        /// </summary>
        List<int> existColumn = new List<int>() { 2, 3, 4, 5, 6, 8, 9, 10, 11, 12, 14, 15, 16, 17, 18, 19, 20 };
        
        public UserControl061008322()
        {
            InitializeComponent();
            // Y comes from the first data row's label and X from an empty header box:
            // etaxLabel13/14 (x 174 and 274) on the asset side, etaxLabel26/25 (x 534 and 634) on
            // the other. Compared with existColumn, the fifth argument lines up with a starting
            // row number and the fourth with a run length. For example, (5, 2) spans rows 2–6 and
            // (5, 22) spans rows 22–26, the 年末 copy 20 rows lower.
            CreateControls(zcxmmc2.Location.Y, etaxLabel13.Location.X, 1, 5, 2, 1);
            CreateControls(zcxmmc2.Location.Y, etaxLabel14.Location.X, 1, 5, 22, 1);
            // Rows 7 and 27 are left out here, as 7 is not in existColumn; this block spans 8–10
            // and its copy 28–30.
            CreateControls(zcxmmc8.Location.Y, etaxLabel13.Location.X, 1, 3, 8, 1); ;
            CreateControls(zcxmmc8.Location.Y, etaxLabel14.Location.X, 1, 3, 28, 1); ;
            // A single row 12, so asset rows 11 and 31 get no block; setReportData and Save treat
            // i == 11 as having right-hand values only.
            CreateControls(zcxmmc12.Location.Y, etaxLabel13.Location.X, 1, 1, 12, 1);
            CreateControls(zcxmmc12.Location.Y, etaxLabel14.Location.X, 1, 1, 32, 1); ;                    
            // Rows 14–20 and 34–40 close the asset side; 13 and 33 are skipped like 7.
            CreateControls(zcxmmc14.Location.Y, etaxLabel13.Location.X, 1, 7, 14, 1);
            CreateControls(zcxmmc14.Location.Y, etaxLabel14.Location.X, 1, 7, 34, 1); ;
            CreateControls(qyxmmc2.Location.Y, etaxLabel26.Location.X, 1, 5, 42, 1);
            CreateControls(qyxmmc2.Location.Y, etaxLabel25.Location.X, 1, 5, 62, 1); ;
            // This block stops at 51, leaving 52, 54 and 55 uncovered, which matches i == 12, 14
            // and 15 carrying asset values only.
            CreateControls(qyxmmc8.Location.Y, etaxLabel26.Location.X, 1, 4, 48, 1);
            CreateControls(qyxmmc8.Location.Y, etaxLabel25.Location.X, 1, 4, 68, 1);
            CreateControls(qyxmmc16.Location.Y, etaxLabel26.Location.X, 1, 5, 56, 1);
            CreateControls(qyxmmc16.Location.Y, etaxLabel25.Location.X, 1, 5, 76, 1); ;
        }

        /// <summary>
        /// 读取Label.Text
        /// </summary>
        /// <param name="ob"></param>
        /// <param name="name"></param>
        /// <returns></returns>
        private string GetStringByName(object ob, string name)
        {
            string s = Report.GetStringByName(ob, name);
            // Report.GetStringByName's null is turned into an empty string, so callers can
            // concatenate or compare without a null check.
            return s == null ? "" : s;
        }

        /// <summary>
        /// 设置Label.Text
        /// </summary>
        /// <param name="ob"></param>
        /// <param name="name"></param>
        /// <param name="value"></param>
        private void SetStringByName(object ob, string name, string value)
        {
            Report.SetStringByName(ob, name, value);
        }
        private new OtherEnterpriseReport Root
        {
            get
            {
                // Data held by the helper wins; if ReportData is set but is not an
                // OtherEnterpriseReport, the 'as' cast yields null and SQ_Root is not tried.
                if (helper.ReportData != null) return helper.ReportData as OtherEnterpriseReport;
                // Reached only when helper.ReportData is null, so a new return can open prefilled
                // from carried-over data.
                return SQ_Root as OtherEnterpriseReport;
            }
        }
        private new T061008312Helper HD_Helper
        {
            get
            {
                // The 'as' cast yields null when helper is of another type.
                return helper as T061008312Helper;
            }
        }
        /// <summary>
        /// 读取纳税人名称、纳税人识别号、所属期
        /// </summary>
        public override void LoadRegistrationData2UI()
        {
            labelNsrmc.Text = "纳税人名称：" + helper.CurrentAccount.TaxPayerInfo.nsrmc;
            labelNsrsbh.Text = "纳税人识别号/社会信用代码：" + helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            // Both dates use the yyyy-MM-dd format and share one centered label, separated by five
            // spaces.
            labelSsq.Text="所属期起："+helper.BeginDate.ToString("yyyy-MM-dd")+"     所属期止："+helper.EndDate.ToString("yyyy-MM-dd");
            
        }

        /// <summary>
        /// 读取报表数据
        /// </summary>
        public override void LoadReportData2UI()
        {
                OtherEnterpriseReport data =Root;
                if(data != null && data.sycjtzcfzb !=null)
                {
                    // IsImport is false here, so read-only cells are filled too, and a leading
                    // entry with an empty ewbhxh is dropped.
                    if (data.sycjtzcfzb.sycjtzcfzbGrid != null) setReportData(data.sycjtzcfzb.sycjtzcfzbGrid, false);
                }
        }

        /// <summary>
        /// Pairs list entry m with the m-th value of existColumn, not with ewbhxh, so the list must
        /// be in Save's order. For i = 2, entry 0 writes ncsZc to row 2, nmsZc to 22, ncsQy to 42
        /// and nmsQy to 62. Entry 8 (i = 11) writes only rows 51 and 71. During an import, a
        /// read-only cell keeps its value.
        /// </summary>
        private void setReportData(List<sycjtzcfzbGridlbVO> listData,bool IsImport)
        {
            // Removes the first element of the caller's own list in place; imported lists are
            // never trimmed.
            if (!IsImport && listData!=null && listData.Count > 0)
            { if (String.IsNullOrEmpty(listData[0].ewbhxh)) listData.RemoveAt(0);}
            if (listData == null || listData.Count == 0) return;
            int m = 0;
            foreach (int i in existColumn)
            {
                // m advances only past a non-null entry, so once a null entry is reached it is
                // checked again for every later i and those rows stay unchanged.
                if (listData[m] != null)
                {
                    if(i==11)
                    {
                        // Row 11 has no asset cells, so only the two right-hand values are read.
                        if (!IsImport || !FindCell(i + 40, 1).ReadOnly) setEditorValueChanged(i + 40, 1, listData[m].ncsQy.ToDecimal());
                        if (!IsImport || !FindCell(i + 60, 1).ReadOnly) setEditorValueChanged(i + 60, 1, listData[m].nmsQy.ToDecimal());
                    }
                    else if(i==12 || i==14 || i==15)
                    {
                        // Rows 52, 54 and 55 have no cells, so only ncsZc and nmsZc are read for
                        // these three.
                        if (!IsImport || !FindCell(i, 1).ReadOnly) setEditorValueChanged(i, 1, listData[m].ncsZc.ToDecimal());
                        if (!IsImport || !FindCell(i + 20, 1).ReadOnly) setEditorValueChanged(i + 20, 1, listData[m].nmsZc.ToDecimal());

                    }
                    else
                    {
                        // Because of the short-circuit, FindCell and its ReadOnly check are
                        // evaluated only during an import.
                        if (!IsImport || !FindCell(i, 1).ReadOnly) setEditorValueChanged(i, 1, listData[m].ncsZc.ToDecimal());
                        if (!IsImport || !FindCell(i + 20, 1).ReadOnly) setEditorValueChanged(i + 20, 1, listData[m].nmsZc.ToDecimal());
                        if (!IsImport || !FindCell(i + 40, 1).ReadOnly) setEditorValueChanged(i + 40, 1, listData[m].ncsQy.ToDecimal());
                        if (!IsImport || !FindCell(i + 60, 1).ReadOnly) setEditorValueChanged(i + 60, 1, listData[m].nmsQy.ToDecimal());
                    }

                    m++;
                }
            }
        }

        private void setEditorValueChanged(int row, int column, decimal value)
        {
            // CellValueChanged for the same cell runs only when SetEditorValue returns true.
            if (SetEditorValue(row, column, value)) CellValueChanged(row, column);
        }

        /// <summary>
        /// 保存报表数据到DOM
        /// </summary>
        public override void Save(object sender)
        {
            // Only an OtherEnterpriseReport sender is handled; any other sender leaves the DOM
            // untouched. The grid list is rebuilt from scratch and replaces data.sycjtzcfzb as a
            // whole.
            if (sender is OtherEnterpriseReport)
            {
                OtherEnterpriseReport data = sender as OtherEnterpriseReport;

                sycjtzcfzbVO sycjtzcfzbVO1 = new sycjtzcfzbVO();
                sycjtzcfzbVO1.sycjtzcfzbGrid = new List<sycjtzcfzbGridlbVO>();
                // ewbhxh numbers entries by position, not by i: i = 2 becomes "1", i = 8 becomes
                // "6", i = 11 becomes "9" and i = 20 becomes "17".
                int row = 1;
                foreach (int i in existColumn)
                {
                    if(i==12 || i==14 || i==15)
                    {
                        sycjtzcfzbGridlbVO sycjtzcfzbGridlb = new sycjtzcfzbGridlbVO();
                        sycjtzcfzbGridlb.ewbhxh = row.ToString();
                        // Labels are found by name, so fields zcxmmc<i> and qyxmmc<i> must exist
                        // for every i in existColumn; an untitled label such as qyxmmc12 saves an
                        // empty name.
                        sycjtzcfzbGridlb.zcxmmc = FindControlByName("zcxmmc" + i).Text;
                        sycjtzcfzbGridlb.ncsZc = FindCell(i, 1).Value.ToString();
                        sycjtzcfzbGridlb.nmsZc = FindCell(i + 20, 1).Value.ToString();
                        sycjtzcfzbGridlb.qyxmmc = FindControlByName("qyxmmc" + i).Text;
                        // Empty strings rather than zero mark the right-hand values that have no
                        // cells.
                        sycjtzcfzbGridlb.ncsQy ="";
                        sycjtzcfzbGridlb.nmsQy = "";
                        sycjtzcfzbVO1.sycjtzcfzbGrid.Add(sycjtzcfzbGridlb);
                        row++;
                    }                    
                    else if(i==11)
                    {
                        sycjtzcfzbGridlbVO sycjtzcfzbGridlb = new sycjtzcfzbGridlbVO();
                        sycjtzcfzbGridlb.ewbhxh = row.ToString();
                        sycjtzcfzbGridlb.zcxmmc = FindControlByName("zcxmmc" + i).Text;
                        // Row 11 has no asset cells, so both asset fields are saved as empty
                        // strings.
                        sycjtzcfzbGridlb.ncsZc = "";
                        sycjtzcfzbGridlb.nmsZc = "";
                        sycjtzcfzbGridlb.qyxmmc = FindControlByName("qyxmmc" + i).Text;
                        sycjtzcfzbGridlb.ncsQy = FindCell(i + 40, 1).Value.ToString();
                        sycjtzcfzbGridlb.nmsQy = FindCell(i + 60, 1).Value.ToString();
                        sycjtzcfzbVO1.sycjtzcfzbGrid.Add(sycjtzcfzbGridlb);
                        row++;
                    }
                    else
                    {
                        sycjtzcfzbGridlbVO sycjtzcfzbGridlb = new sycjtzcfzbGridlbVO();
                        sycjtzcfzbGridlb.ewbhxh = row.ToString();
                        sycjtzcfzbGridlb.zcxmmc = FindControlByName("zcxmmc" + i).Text;
                        sycjtzcfzbGridlb.ncsZc = FindCell(i, 1).Value.ToString();
                        sycjtzcfzbGridlb.nmsZc = FindCell(i + 20, 1).Value.ToString();
                        sycjtzcfzbGridlb.qyxmmc = FindControlByName("qyxmmc" + i).Text;
                        sycjtzcfzbGridlb.ncsQy = FindCell(i + 40, 1).Value.ToString();
                        sycjtzcfzbGridlb.nmsQy = FindCell(i + 60, 1).Value.ToString();
                        sycjtzcfzbVO1.sycjtzcfzbGrid.Add(sycjtzcfzbGridlb);
                        row++;
                    }
                }
                data.sycjtzcfzb = sycjtzcfzbVO1;

                // Names from the standard XML overwrite the label texts of entries with the same
                // ewbhxh, so saved names follow that file rather than the designer.
                if (HD_Helper.StandardXml != null)//如果存在标准xml
                {//修改行名
                    XmlNodeList nodeList = HD_Helper.StandardXml.SelectNodes("taxML/sycjtzcfzb/sycjtzcfzbGrid/sycjtzcfzbGridlb");
                    foreach (XmlNode node in nodeList)//遍历所有行
                        foreach (sycjtzcfzbGridlbVO vo in data.sycjtzcfzb.sycjtzcfzbGrid)
                            if (node["ewbhxh"].InnerText == vo.ewbhxh)
                            {
                                // Each name is replaced only if the node has that child; otherwise
                                // the label text stays.
                                if (node["zcxmmc"] != null)
                                    vo.zcxmmc = node["zcxmmc"].InnerText;
                                if (node["qyxmmc"] != null)
                                    vo.qyxmmc = node["qyxmmc"].InnerText;
                            }
                }
            }
        }

        /// <summary>
        /// 读取期初数据
        /// </summary>
        private object SQ_Root
        {
            get
            {
                // Asks the helper for carried-over data of the sycjtzcfzb section and its grid;
                // Root casts the result to OtherEnterpriseReport.
                return HD_Helper.proceedLastPeriodData("sycjtzcfzb", "sycjtzcfzbGrid");
            }
        }

        /// <summary>
        /// 自定义单元格是否可编辑,如果想要单元格可编辑在此处把单元格设置为false,
        /// </summary>
        /// <param name="row">行</param>
        /// <param name="collum">列</param>
        /// <returns>返回该单元格是否只读</returns>
        public override bool ReadOnlyCell(int row, int collum)
        {
            //***注意***:DataGridView的行列是从0开始的
            int[] cell1 = new int[] { 1, 6, 7, 10, 11, 13, 16,19,20,21,26,27,30,31,33,36,39,40,41,46,47,50,51,52,53,54,55,59,60,61,66,67,70,71,72,73,74,75,79,80}; //第一列
            List<int[]> cell = new List<int[]>() { cell1 }; //将上面的数组添加到集合
            // The loop runs once with i = 0, so only column 1 can be read-only. ReadOnlyCell(6, 1)
            // is true, while ReadOnlyCell(6, 2) and ReadOnlyCell(2, 1) are false. setReportData
            // uses this to skip cells during an import.
            for (int i = 0; i < 1; i++)//循环集合的个数:现在是1个数组
            {
                foreach (int value in cell[i])//遍历集合中第i个数组
                {
                    if (row == value && collum == i+1)//如果行,列数和集合中i个数组的value相等
                    {
                        return true;//设置为只读
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// 自定义单元格是否为空
        /// </summary>
        /// <param name="row">行</param>
        /// <param name="column">列</param>
        /// <returns>返回该单元格是否能空值.可以空值返回True</returns>
        public override bool EmptyCell(int row, int column)
        {
            //***注意***:DataGridView的行列是从0开始的
            int[] cell1 = new int[] { }; //第一列
            // cell1 is empty, so the loop never matches and every cell is reported as not allowed
            // to be empty.
            List<int[]> cell = new List<int[]>() { cell1 }; //将上面的数组添加到集合

            for (int i = 0; i < 1; i++)//循环集合的个数:现在是1个数组
            {
                foreach (int value in cell[i])//遍历集合中第i个数组
                {
                    if (row == value && column == i+1)//如果行,列数和集合中i个数组的value相等
                    {
                        return true;//可以空
                    }
                }
            }
            return false;//不能空
        }

        /// <summary>
        /// 导入Excel
        /// </summary>
        public override List<string> Import_Excel_Data()
        {
            //提示
            DialogResult dr = MessageBox.Show("本次导入将覆盖原有数据，是否要导入?", "提示", MessageBoxButtons.YesNo);
            // Declining the prompt returns null. Accepting returns a list, which is empty when the
            // file dialog is cancelled or the import reports nothing; a non-empty list means the
            // grid was left as it was.
            if (dr == DialogResult.Yes)
            {
                //打开一个新的excel文件
                OpenFileDialog dialog1 = new OpenFileDialog();
                dialog1.Multiselect = false;
                List<string> result = new List<string>();
                if (dialog1.ShowDialog(this) == DialogResult.OK)
                {
                    List<DataTable> ImData = Get_Several_Import_Data(dialog1.FileName, 1);
                    // Only the first table returned is used.
                    if (ImData.Count > 0)
                    {
                        DataTable ImData1 = ImData[0];//自定义
                        if (ImData1 != null)
                        {
                            eTax.Data.Report.Helper.Import_Excel import_New_Main = new eTax.Data.Report.Helper.Import_Excel();
                            eTax.Data.Report.Helper.Import_Excel.Import_Single_DataTable impEx = new eTax.Data.Report.Helper.Import_Excel.Import_Single_DataTable()
                            {
                                Import_NOTProcessed_DataTable = ImData1,//必选   非datatable结构中包含无权限的列
                                WrongColumn = new List<int> { 7,8,9 },//没权限的列
                                Skipped_Column = new List<int>(),//Excel中如果合并列要跳过第二个合并
                                RowStartIndex = 2,//必选   datatable的开始行
                                dataColumnNumber = 1,//必选   属性值存放列，并非所有情况都用，总之根据自己的筛选法则
                                dataColumnSkippedRow = new List<string> { "0000", "0060","0120" },//如果有datacolumn有重叠且不连续的行，用这个作为补充
                                datacode = new string[] {"zcxmmc","ncsZc","nmsZc","qyxmmc","ncsQy","nmsQy"},//必选   属性编码
                                datatype = typeof(sycjtzcfzbGridlbVO),//必选   属性的数据类型，datatype[0],datacode[0]对应excel中的属性一
                            };
                            // There are 21 slots, but setReportData reads at most the first 17, in
                            // existColumn order.
                            Array newDataItems = Array.CreateInstance(typeof(sycjtzcfzbGridlbVO), 21);//必选   新建一个你想要存放的属性VO[],如果有一个属性VO中又有子集，那么只能搞一个存放的VO[]数组了。
                            result = import_New_Main.ImportAccountingData(impEx, ref newDataItems);

                            List<sycjtzcfzbGridlbVO> dataItems = new List<sycjtzcfzbGridlbVO>();//自定义，一般为属性VO的list
                            foreach (sycjtzcfzbGridlbVO newVO in newDataItems)
                                dataItems.Add(newVO);
                            // The grid is written and isImported is set only when
                            // ImportAccountingData returned no messages; IsImport true leaves
                            // read-only cells unchanged.
                            if (result.Count == 0)
                            {
                                setReportData(dataItems, true);
                                HD_Helper.isImported = true;
                            }
                        }
                    }
                }
                return result;
            }
            return null;
        }

        /// <summary>
        /// Subscribed to zcxmmc1.Click in InitializeComponent; removing this method means removing
        /// that subscription too, or the designer file will not compile.
        /// </summary>
        private void zcxmmc1_Click(object sender, EventArgs e)
        {
        }
    }
}
