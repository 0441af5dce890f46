/*
 * Shows a two-column form of amounts with 64 rows. Its row labels a1–a64 sit in a left half (rows
 * 1–32) and a right half (rows 33–64), and the control moves values between the form and the
 * return object. The constructor adds input cells beside the labels. LoadReportData2UI fills the
 * cells from saved or last-period data through setReportData, Save writes them back as a compacted
 * 53-entry grid, and Import_Excel_Data applies a spreadsheet through setReportData1. indexSkip and
 * CollumName are shared by all three paths, so they fix which rows hold data and which field feeds
 * each cell column.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using System.Xml;
using eTax.Library;
using eTax.Data.Report.Helper;
using eTax.Data.Report.Helper.T061008;
using eTax.Data.Report.DOM.ReportSetA;
using Hykjzdysjtcwbbywbw = eTax.Data.Report.DOM.ReportSetA.SmallEnterpriseFinancialReport;
using HykjzdysjtZcfzbVO = eTax.Data.Report.DOM.HykjzdysjtZcfzbVO;

namespace eTax.TaxForm.T061008.T061008217.R061008217
{
    public class UserControl061008217 : UserControlReturnBase
    {
        //将要跳过的cell索引
        List<int> indexSkip = new List<int>() { 1, 16, 18, 26, 30, 33, 48, 54, 60, 61, 62, 63 };
        //列名
        string[] CollumName = new string[] { "ncs", "qms" };

        public UserControl061008217()
        {
            // InitializeComponent must run first. It creates the a-labels whose Top and Right the
            // CreateControls calls below read, and those fields are null until then.
            InitializeComponent();
            // Read as row count and first row, each run ends just before a row in indexSkip:
            // 2+14=16, 17+1=18, 19+7=26, 27+3=30, 31+2=33, 34+14=48, 49+5=54, 55+5=60, and 64 is a
            // single row.
            CreateControls(a2.Top, a2.Right, 2, 14, 2, 1, 100);
            CreateControls(a17.Top, a17.Right, 2, 1, 17, 1, 100);
            CreateControls(a19.Top, a19.Right, 2, 7, 19, 1, 100);
            CreateControls(a27.Top, a27.Right, 2, 3, 27, 1, 100);
            CreateControls(a31.Top, a31.Right, 2, 2, 31, 1, 100);
            CreateControls(a34.Top, a34.Right, 2, 14, 34, 1, 100);
            CreateControls(a49.Top, a49.Right, 2, 5, 49, 1, 100);
            CreateControls(a55.Top, a55.Right, 2, 5, 55, 1, 100);
            // Rows in indexSkip get no cells here. Their value columns are covered instead by the
            // blank bordered etaxLabel fields and by label47, label54 and label55, all placed in
            // InitializeComponent.
            CreateControls(a64.Top, a64.Right, 2, 1, 64, 1, 100);
        }
        /// <summary>
        /// 获取Root对象
        /// </summary>
        Hykjzdysjtcwbbywbw Root
        {
            get
            {
                // With nothing saved for this period, last-period data is used instead. SQ_Root
                // calls proceedLastPeriodData on every read, so read Root once per use, as
                // LoadReportData2UI does.
                if (helper.ReportData != null)
                    return helper.ReportData as Hykjzdysjtcwbbywbw;
                else//获取上期申报数据作为本期数据
                    return SQ_Root as Hykjzdysjtcwbbywbw;
            }
        }
        /// <summary>
        /// 获取指定单元格的值
        /// </summary>
        private string GetStringByName(object ob, string name)
        {
            // A missing value comes back as an empty string, so this method never returns null.
            string s = Report.GetStringByName(ob, name);
            if (s != null)
                return s;
            else
                return "";
        }
        /// <summary>
        /// 设置指定单元格的值
        /// </summary>
        private void SetStringByName(object ob, string name, string value)
        {
            Report.SetStringByName(ob, name, value);
        }
        /// <summary>
        /// (依赖注入)帮助接口
        /// </summary>
        T061008217Helper HD_Helper
        {
            get
            {
                // The as cast yields null when helper is some other helper type. Every HD_Helper
                // member access below (SSQList, proceedLastPeriodData, StandardXml, isImported,
                // TypeOfDealSQData) would then throw NullReferenceException.
                return helper as T061008217Helper;
            }
        }
        //参数行、列、值，设置值及触发值改变事件
        private void setEditorValueChanged(int row, int collumn, decimal value)
        {
            // CellValueChanged runs only when SetEditorValue returns true. When it returns false,
            // no change handling is raised for that cell.
            if (SetEditorValue(row, collumn, value))
                CellValueChanged(row, collumn);
        }
        /// <summary>
        /// 将登记注册类型信息添加到界面
        /// </summary>
        public override void LoadRegistrationData2UI()
        {
            // The header labels are rebuilt from helper on each call, joining the fixed prefixes
            // to the current account's values. Both period dates use the yyyy-MM-dd format.
            nsrsbh.Text = "纳税人识别号/社会信用代码: " + helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            nsrmc.Text = "纳税人名称: " + helper.CurrentAccount.TaxPayerInfo.nsrmc;
            ssq.Text = "所属期起：" + helper.BeginDate.ToString("yyyy-MM-dd") + "     所属期止：" + helper.EndDate.ToString("yyyy-MM-dd");
        }
        /// <summary>
        /// 更新所属期起止时间
        /// </summary>
        public override void UpdateSSQList()
        {
            if (HD_Helper.SSQList != null)
            {
                // Replaces the full period text set in LoadRegistrationData2UI with a single date,
                // SSQList[0][1]. A non-null but empty list throws here.
                ssq.Text = HD_Helper.SSQList[0][1].ToString("yyyy年MM月dd日");
            }
        }
        /// <summary>
        /// 显示数据
        /// </summary>
        public override void LoadReportData2UI()
        {
            Hykjzdysjtcwbbywbw rootVO = Root;
            // A null anywhere along rootVO, zcfzbVO and the grid, or an empty grid, returns
            // without touching any cell. Values already on the form stay as they are.
            if (rootVO != null)
            {
                if (rootVO.zcfzbVO != null)
                {
                    // Count > 0 alone does not guarantee the 53 entries that setReportData reads.
                    if (rootVO.zcfzbVO.hykjzdysjtZcfzbGrid != null&&rootVO.zcfzbVO.hykjzdysjtZcfzbGrid.Count>0)
                    {
                        // IsImport is false, so read-only total cells are filled from the list
                        // too. Each value goes through setEditorValueChanged and can raise
                        // CellValueChanged.
                        setReportData(rootVO.zcfzbVO.hykjzdysjtZcfzbGrid, false);
                    }
                }
            }
        }

        /// <summary>
        /// Reads a compacted list that holds one entry per editable row, plus one extra entry for
        /// row 16, in row order. This is the layout Save writes. Rows 2–15 use entries 0–13, row 16
        /// consumes entry 14 without showing it, and row 17 reads entry 15. The list must hold at
        /// least 53 entries (52 editable rows plus the row 16 entry), or indexing runs past the end
        /// and throws.
        /// </summary>
        private void setReportData(List<HykjzdysjtZcfzbGridlbVO> listData, bool IsImport)
        {
            // num walks listData while i walks form rows. They drift apart because row 1 and the
            // indexSkip rows after 16 consume no entry, while row 16 consumes one. Trace: after
            // row 17 reads entry 15, num is 16; row 18 is skipped with num unchanged, so row 19
            // reads entry 16.
            int num = 0;
            // The bound 65 covers rows 1–64, the same range and skip rule that Save uses when
            // writing, so the two loops must change together.
            for (int i = 1; i < 65; ++i)
            {
                //由于第16行在xml中出现了两次，则第16行往后每行提前检索的xml中数据
                if (i == 16)
                    num++;
                //跳过设置值
                if (i == 16 || indexSkip.Contains(i))
                {
                    continue;
                }
                else
                {
                    // j chooses both the cell column (j+1) and the field name CollumName[j]. Cell
                    // column 1 therefore always pairs with the first name and column 2 with the
                    // second.
                    for (int j = 0; j < 2; ++j)
                    {
                        //导入时跳过只读单元格
                        if (IsImport && FindCell(i, j + 1).ReadOnly)
                            continue;
                        if (helper.ReportData == null)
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
                        //设置单元格的值
                        setEditorValueChanged(i, j + 1, Report.ToDecimal(GetStringByName(listData[num], CollumName[j])));
                    }
                    //数据源索引加1
                    num++;
                }
            }
        }
        //第二版的导入方法
        private void setReportData1(List<HykjzdysjtZcfzbGridlbVO> listData, bool IsImport)
        {
            // Here num indexes indexSkip, not the list. Because indexSkip is sorted ascending,
            // indexSkip[num] is always the next skip row at or after i+1. Trace: row 1 matches
            // indexSkip[0] and num becomes 1; rows 2–15 differ from 16 and are set; row 16 matches
            // and num becomes 2. An unsorted indexSkip would break this lockstep, since only one
            // skip row is compared at a time.
            int num = 0;
            // i runs 0–59, so only rows 1–60 are visited and an import never sets rows 61–64. The
            // last match is row 60 at indexSkip[8], so num never runs past the end of indexSkip.
            for (int i = 0; i < 60; ++i)
            {
                //跳过设置值
                if (!(indexSkip[num] == i + 1))
                {
                    // Unlike setReportData, the list is positional: row i+1 reads listData[i]
                    // directly, so entries at skipped positions are never read.
                    for (int j = 0; j < 2; ++j)
                    {
                        //导入时跳过只读单元格
                        if (!IsImport || !FindCell(i + 1, j + 1).ReadOnly)
                            setEditorValueChanged(i + 1, j + 1, Report.ToDecimal(GetStringByName(listData[i], CollumName[j])));
                    }
                }
                else
                    //跳过列表索引加1
                    num++;
            }
        }
        /// <summary>
        /// 保存数据
        /// </summary>
        public override void Save(object sender)
        {
            // Does nothing unless sender is the return object. It replaces taxML.zcfzbVO entirely,
            // so any grid already on it is dropped.
            if (sender is Hykjzdysjtcwbbywbw)
            {
                Hykjzdysjtcwbbywbw taxML = sender as Hykjzdysjtcwbbywbw;
                HykjzdysjtZcfzbVO HDVO = new HykjzdysjtZcfzbVO();
                //纳税人基本信息
                HDVO.nsrxxForm = new nsrxxFormVO();
                HDVO.nsrxxForm.nsrmc = helper.CurrentAccount.TaxPayerInfo.nsrmc;
                HDVO.nsrxxForm.nsrsbh = helper.CurrentAccount.TaxPayerInfo.nsrsbh;
                HDVO.nsrxxForm.skssqq = helper.BeginDate.ToString("yyyy-MM-dd");
                HDVO.nsrxxForm.skssqz = helper.EndDate.ToString("yyyy-MM-dd");
                // bsrq comes from helper.Now through Report.ToString, not from the yyyy-MM-dd
                // formatting used for the two period dates.
                HDVO.nsrxxForm.bsrq = Report.ToString(helper.Now);
                HDVO.hykjzdysjtZcfzbGrid = new List<HykjzdysjtZcfzbGridlbVO>();
                
                // ewbhxh numbers run consecutively over the written rows. Row 2 gets "1", the row
                // 16 placeholder "15", row 17 "16" and row 64 "53". The StandardXml lookup below
                // matches on these numbers.
                int ewbhxh = 1;
                // Any change to indexSkip changes both the entry count and every later ewbhxh.
                // Data saved before such a change would then load into shifted rows through
                // setReportData.
                for (int i = 1; i < 65; ++i)
                {
                    //主表可填项
                    if (i != 16 && !indexSkip.Contains(i))
                    {
                        HykjzdysjtZcfzbGridlbVO lb = new HykjzdysjtZcfzbGridlbVO();
                        lb.ewbhxh = (ewbhxh++).ToString();
                        // The label is found by the Name "a"+i set in InitializeComponent, so
                        // those Names must keep that pattern. The text keeps the leading spaces
                        // the labels use for indenting.
                        lb.xmmc = FindControlByName("a" + i.ToString()).Text;
                        // Read-only total cells are saved as well, with whatever value the form
                        // holds.
                        lb.ncs = FindCell(i, 1).Value.ToString();
                        lb.qms = FindCell(i, 2).Value.ToString();
                        HDVO.hykjzdysjtZcfzbGrid.Add(lb);
                    }
                    //下面代码表示将第16行数据补上
                    else if (i == 16)
                    {
                        // Row 16 is written as an empty entry with zero amounts so that later rows
                        // keep their positions. setReportData relies on this extra entry when
                        // reading back.
                        HykjzdysjtZcfzbGridlbVO lb = new HykjzdysjtZcfzbGridlbVO();
                        lb.ewbhxh = (ewbhxh++).ToString();
                        lb.xmmc = "";
                        lb.ncs = "0.0";
                        lb.qms = "0.0";
                        HDVO.hykjzdysjtZcfzbGrid.Add(lb);
                    }
                }
                //赋值给Root对象
                taxML.zcfzbVO = HDVO;
                //如果期初数据不为空
                if (HD_Helper.StandardXml != null)
                {
                    //取得期初数据Node集合
                    XmlNodeList nodes = HD_Helper.StandardXml.SelectNodes("taxML/zcfzbVO/hykjzdysjtZcfzbGrid/hykjzdysjtZcfzbGridlb");
                    // For each node in the standard XML, the entry with the same ewbhxh takes the
                    // node's xmmc text in place of the label text. A node without an xmmc element
                    // leaves the label text. When several nodes share a number, the last one wins.
                    foreach (System.Xml.XmlNode node1 in nodes)
                    {
                        // Each node scans all 53 entries. node1["ewbhxh"] is null for a node
                        // without that child element, and reading InnerText on it throws
                        // NullReferenceException out of Save.
                        foreach (HykjzdysjtZcfzbGridlbVO LB in taxML.zcfzbVO.hykjzdysjtZcfzbGrid)
                            if (node1["ewbhxh"].InnerText == LB.ewbhxh)
                            {
                                if (node1["xmmc"] != null)
                                    LB.xmmc = node1["xmmc"].InnerText;
                            }
                    }
                }
            }
        }
        /// <summary>
        /// 获取上期数据作为本期数据的申报
        /// </summary>
        object SQ_Root
        {
            get
            {
                // Passes the element path zcfzbVO, then hykjzdysjtZcfzbGrid. Root casts the result
                // with as, so a result of any other type reaches LoadReportData2UI as null and the
                // form is left unfilled.
                return HD_Helper.proceedLastPeriodData(new string[] { "zcfzbVO", "hykjzdysjtZcfzbGrid" });
            }
        }

        /// <summary>
        /// 判断当前单元格是否只读
        /// </summary>
        /// <param name="row">当前单元格的行</param>
        /// <param name="collum">当前单元格的列</param>
        public override bool ReadOnlyCell(int row, int collum)
        {
            //表中需要忽略的"可填"单元格
            int[] list1 = new int[] { 1, 15, 18, 21, 25, 26, 29, 30, 32, 33, 47, 48, 53, 54, 59, 64 };
            //表中需要忽略的"可填"单元格
            int[] list2 = new int[] { 1, 15, 18, 21, 25, 26, 29, 30, 32, 33, 47, 48, 53, 54, 59, 64 };
            //填入List
            List<int[]> list = new List<int[]>() { list1, list2 };
            //列的循环
            for (int i = 0; i < 2; i++)
            {
                // Both columns use the same row list. It holds heading rows also found in
                // indexSkip, plus rows whose labels are totals or net values (15, 21, 25, 29, 32,
                // 47, 53, 59, 64).
                foreach (int v in list[i])
                {
                    //如果行列和需要忽略的单元格匹配，返回Ture
                    if (row == v && collum == i + 1)
                    {
                        return true;
                    }
                }
            }
            // A cell is read-only only when its row is listed and its column is 1 or 2. For
            // example, (21, 2) returns true, while (16, 1) and (22, 1) reach this line and return
            // false. Any column other than 1 or 2 is never read-only.
            return false;
        }
        //导入Excel数据  目前为本定义方法
        public override List<string> Import_Excel_Data()
        {
            // Returns null when the user declines. Returns an empty list when no file is chosen or
            // the file fails with a null or index error, and otherwise the importer's error list.
            // Other exception types are not caught here.
            DialogResult dr = MessageBox.Show("本次导入将覆盖原有数据，是否要导入?", "提示", MessageBoxButtons.YesNo);
            if (dr == DialogResult.Yes)
            {
                OpenFileDialog OFD = new OpenFileDialog();
                OFD.Multiselect = false;//不允许选择多个文件
                List<string> WrongString = new List<string>();
                if (OFD.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
                {
                    try
                    {
                        List<DataTable> dataTable_list = Get_Several_Import_Data(OFD.FileName, 1);
                        if (dataTable_list.Count > 0)
                        {

                            // Only the first table returned is used. Any further tables are
                            // ignored.
                            DataTable dt = dataTable_list[0];
                            if (dt != null)
                            {
                                //调用导入Excel的方法
                                Import_Excel Importer = new Import_Excel();
                                Import_Excel.Import_Single_DataTable single_DT = new Import_Excel.Import_Single_DataTable();
                                single_DT.Import_NOTProcessed_DataTable = dt;
                                single_DT.WrongColumn = new List<int>();
                                single_DT.Skipped_Column = new List<int>();
                                single_DT.RowStartIndex = 2;
                                single_DT.RowEndIndex = 65;
                                single_DT.dataColumnNumber = 2;
                                single_DT.dataColumnSkippedRow = new List<string>() { "0271", "0281", "0291", "0301" };
                                // datacode names xmmc plus the same two fields CollumName holds,
                                // so setReportData1 can read the imported values back by name
                                // through GetStringByName.
                                single_DT.datacode = new string[] { "xmmc", "ncs", "qms" };
                                single_DT.datatype = typeof(HykjzdysjtZcfzbGridlbVO);
                                // Sixty slots match the 60 rows setReportData1 walks; slot n is
                                // applied to form row n+1.
                                Array DataArray = Array.CreateInstance(typeof(HykjzdysjtZcfzbGridlbVO), 60);
                                WrongString = Importer.ImportAccountingData(single_DT, ref DataArray);
                                List<HykjzdysjtZcfzbGridlbVO> ListData = new List<HykjzdysjtZcfzbGridlbVO>();
                                // This cast is valid because DataArray was created with exactly
                                // this element type by Array.CreateInstance.
                                foreach (HykjzdysjtZcfzbGridlbVO r in (HykjzdysjtZcfzbGridlbVO[])DataArray)
                                    ListData.Add(r);
                                //假如导入没有发生错误
                                if (WrongString.Count == 0)
                                {
                                    // Values are applied only when the importer reports no errors,
                                    // so a file with any error leaves the form unchanged.
                                    // isImported is set only in that case.
                                    setReportData1(ListData, true);
                                    HD_Helper.isImported = true;
                                }
                            }
                        }
                    }
                    catch (NullReferenceException)
                    {
                        // An exception thrown partway through setReportData1 keeps the cells
                        // already set before it, and isImported stays unset.
                        MessageBox.Show("请检查导入文件是否正确！");
                    }
                    catch (System.IndexOutOfRangeException)
                    {
                        MessageBox.Show("请检查导入文件是否正确！");
                    }
                }
                return WrongString;
            }
            else
                return null;
        }

        #region Windows 窗体设计器生成的代码

        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // base.Dispose runs for both values of disposing and after the container, so the base
            // control's own cleanup always takes place.
            base.Dispose(disposing);
        }
        #region 组件设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary> 



        private void InitializeComponent()
        {
            a14 = new eTax.Library.UIControls.EtaxLabel();
            a13 = new eTax.Library.UIControls.EtaxLabel();
            a12 = new eTax.Library.UIControls.EtaxLabel();
            a47 = new eTax.Library.UIControls.EtaxLabel();
            a16 = new eTax.Library.UIControls.EtaxLabel();
            a11 = new eTax.Library.UIControls.EtaxLabel();
            a10 = new eTax.Library.UIControls.EtaxLabel();
            a9 = new eTax.Library.UIControls.EtaxLabel();
            a8 = new eTax.Library.UIControls.EtaxLabel();
            a7 = new eTax.Library.UIControls.EtaxLabel();
            a6 = new eTax.Library.UIControls.EtaxLabel();
            a5 = new eTax.Library.UIControls.EtaxLabel();
            a4 = new eTax.Library.UIControls.EtaxLabel();
            a3 = new eTax.Library.UIControls.EtaxLabel();
            a39 = new eTax.Library.UIControls.EtaxLabel();
            a38 = new eTax.Library.UIControls.EtaxLabel();
            a37 = new eTax.Library.UIControls.EtaxLabel();
            a36 = new eTax.Library.UIControls.EtaxLabel();
            a35 = new eTax.Library.UIControls.EtaxLabel();
            a34 = new eTax.Library.UIControls.EtaxLabel();
            label55 = new eTax.Library.UIControls.EtaxLabel();
            label54 = new eTax.Library.UIControls.EtaxLabel();
            label47 = new eTax.Library.UIControls.EtaxLabel();
            a2 = new eTax.Library.UIControls.EtaxLabel();
            a33 = new eTax.Library.UIControls.EtaxLabel();
            a1 = new eTax.Library.UIControls.EtaxLabel();
            label52 = new eTax.Library.UIControls.EtaxLabel();
            label51 = new eTax.Library.UIControls.EtaxLabel();
            label50 = new eTax.Library.UIControls.EtaxLabel();
            label49 = new eTax.Library.UIControls.EtaxLabel();
            name1 = new eTax.Library.UIControls.EtaxLabel();
            a23 = new eTax.Library.UIControls.EtaxLabel();
            a22 = new eTax.Library.UIControls.EtaxLabel();
            a21 = new eTax.Library.UIControls.EtaxLabel();
            a20 = new eTax.Library.UIControls.EtaxLabel();
            a19 = new eTax.Library.UIControls.EtaxLabel();
            a17 = new eTax.Library.UIControls.EtaxLabel();
            a15 = new eTax.Library.UIControls.EtaxLabel();
            a64 = new eTax.Library.UIControls.EtaxLabel();
            a55 = new eTax.Library.UIControls.EtaxLabel();
            a54 = new eTax.Library.UIControls.EtaxLabel();
            a51 = new eTax.Library.UIControls.EtaxLabel();
            a46 = new eTax.Library.UIControls.EtaxLabel();
            a53 = new eTax.Library.UIControls.EtaxLabel();
            a50 = new eTax.Library.UIControls.EtaxLabel();
            a52 = new eTax.Library.UIControls.EtaxLabel();
            a45 = new eTax.Library.UIControls.EtaxLabel();
            a49 = new eTax.Library.UIControls.EtaxLabel();
            a44 = new eTax.Library.UIControls.EtaxLabel();
            a48 = new eTax.Library.UIControls.EtaxLabel();
            a43 = new eTax.Library.UIControls.EtaxLabel();
            a42 = new eTax.Library.UIControls.EtaxLabel();
            a41 = new eTax.Library.UIControls.EtaxLabel();
            a40 = new eTax.Library.UIControls.EtaxLabel();
            a18 = new eTax.Library.UIControls.EtaxLabel();
            a24 = new eTax.Library.UIControls.EtaxLabel();
            a25 = new eTax.Library.UIControls.EtaxLabel();
            a27 = new eTax.Library.UIControls.EtaxLabel();
            a28 = new eTax.Library.UIControls.EtaxLabel();
            a29 = new eTax.Library.UIControls.EtaxLabel();
            a31 = new eTax.Library.UIControls.EtaxLabel();
            a32 = new eTax.Library.UIControls.EtaxLabel();
            a26 = new eTax.Library.UIControls.EtaxLabel();
            a30 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel7 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel8 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel9 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel10 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel11 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel12 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel13 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel14 = new eTax.Library.UIControls.EtaxLabel();
            a56 = new eTax.Library.UIControls.EtaxLabel();
            a57 = new eTax.Library.UIControls.EtaxLabel();
            a58 = new eTax.Library.UIControls.EtaxLabel();
            a59 = new eTax.Library.UIControls.EtaxLabel();
            a60 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel22 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel23 = new eTax.Library.UIControls.EtaxLabel();
            a61 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel25 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel26 = new eTax.Library.UIControls.EtaxLabel();
            a62 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel28 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel29 = new eTax.Library.UIControls.EtaxLabel();
            a63 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel31 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel32 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel36 = new eTax.Library.UIControls.EtaxLabel();
            nsrmc = new eTax.Library.UIControls.EtaxLabel();
            nsrsbh = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel39 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel40 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel41 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel42 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel43 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel1 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel2 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel3 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel4 = new eTax.Library.UIControls.EtaxLabel();
            ssq = new eTax.Library.UIControls.EtaxLabel();
            panelContent.SuspendLayout();
            panelBody.SuspendLayout();
            panelHead.SuspendLayout();
            SuspendLayout();
            // 
            // panelContent
            // 
            panelContent.Size = new System.Drawing.Size(750, 1182);
            // 
            // panelBody
            // 
            panelBody.Controls.Add(a23);
            panelBody.Controls.Add(a22);
            panelBody.Controls.Add(a21);
            panelBody.Controls.Add(a20);
            panelBody.Controls.Add(a19);
            panelBody.Controls.Add(a17);
            panelBody.Controls.Add(a15);
            panelBody.Controls.Add(a64);
            panelBody.Controls.Add(a59);
            panelBody.Controls.Add(a55);
            panelBody.Controls.Add(a58);
            panelBody.Controls.Add(a54);
            panelBody.Controls.Add(a51);
            panelBody.Controls.Add(a57);
            panelBody.Controls.Add(a46);
            panelBody.Controls.Add(a53);
            panelBody.Controls.Add(a56);
            panelBody.Controls.Add(a50);
            panelBody.Controls.Add(a52);
            panelBody.Controls.Add(a45);
            panelBody.Controls.Add(a49);
            panelBody.Controls.Add(a44);
            panelBody.Controls.Add(a48);
            panelBody.Controls.Add(a43);
            panelBody.Controls.Add(a42);
            panelBody.Controls.Add(a41);
            panelBody.Controls.Add(a40);
            panelBody.Controls.Add(etaxLabel14);
            panelBody.Controls.Add(etaxLabel12);
            panelBody.Controls.Add(etaxLabel10);
            panelBody.Controls.Add(etaxLabel8);
            panelBody.Controls.Add(etaxLabel43);
            panelBody.Controls.Add(etaxLabel4);
            panelBody.Controls.Add(etaxLabel2);
            panelBody.Controls.Add(etaxLabel32);
            panelBody.Controls.Add(etaxLabel29);
            panelBody.Controls.Add(etaxLabel26);
            panelBody.Controls.Add(etaxLabel22);
            panelBody.Controls.Add(etaxLabel31);
            panelBody.Controls.Add(etaxLabel28);
            panelBody.Controls.Add(etaxLabel25);
            panelBody.Controls.Add(etaxLabel23);
            panelBody.Controls.Add(etaxLabel13);
            panelBody.Controls.Add(etaxLabel11);
            panelBody.Controls.Add(etaxLabel9);
            panelBody.Controls.Add(etaxLabel7);
            panelBody.Controls.Add(etaxLabel3);
            panelBody.Controls.Add(etaxLabel1);
            panelBody.Controls.Add(a63);
            panelBody.Controls.Add(a62);
            panelBody.Controls.Add(a61);
            panelBody.Controls.Add(a60);
            panelBody.Controls.Add(a14);
            panelBody.Controls.Add(a13);
            panelBody.Controls.Add(a12);
            panelBody.Controls.Add(a47);
            panelBody.Controls.Add(a30);
            panelBody.Controls.Add(a26);
            panelBody.Controls.Add(a18);
            panelBody.Controls.Add(a16);
            panelBody.Controls.Add(a11);
            panelBody.Controls.Add(a10);
            panelBody.Controls.Add(a9);
            panelBody.Controls.Add(a8);
            panelBody.Controls.Add(a7);
            panelBody.Controls.Add(a6);
            panelBody.Controls.Add(a5);
            panelBody.Controls.Add(a4);
            panelBody.Controls.Add(a3);
            panelBody.Controls.Add(a39);
            panelBody.Controls.Add(a38);
            panelBody.Controls.Add(a37);
            panelBody.Controls.Add(a36);
            panelBody.Controls.Add(a35);
            panelBody.Controls.Add(a34);
            panelBody.Controls.Add(a32);
            panelBody.Controls.Add(a31);
            panelBody.Controls.Add(a29);
            panelBody.Controls.Add(a28);
            panelBody.Controls.Add(a27);
            panelBody.Controls.Add(a25);
            panelBody.Controls.Add(a24);
            panelBody.Controls.Add(label55);
            panelBody.Controls.Add(label54);
            panelBody.Controls.Add(label47);
            panelBody.Controls.Add(a2);
            panelBody.Controls.Add(a33);
            panelBody.Controls.Add(a1);
            panelBody.Controls.Add(etaxLabel36);
            panelBody.Controls.Add(label52);
            panelBody.Controls.Add(label51);
            panelBody.Controls.Add(label50);
            panelBody.Controls.Add(label49);
            panelBody.Controls.Add(name1);
            panelBody.Location = new System.Drawing.Point(0, 165);
            panelBody.Size = new System.Drawing.Size(750, 1001);
            // 
            // panelFoot
            // 
            panelFoot.Location = new System.Drawing.Point(0, 1166);
            panelFoot.Size = new System.Drawing.Size(750, 16);
            // 
            // panelHead
            // 
            panelHead.Controls.Add(ssq);
            panelHead.Controls.Add(etaxLabel41);
            panelHead.Controls.Add(etaxLabel42);
            panelHead.Controls.Add(nsrmc);
            panelHead.Controls.Add(nsrsbh);
            panelHead.Controls.Add(etaxLabel39);
            panelHead.Controls.Add(etaxLabel40);
            panelHead.Size = new System.Drawing.Size(750, 165);
            // 
            // a14
            // 
            a14.Location = new System.Drawing.Point(32, 404);
            a14.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            a14.Name = "a14";
            a14.ShowRedStar = false;
            a14.Size = new System.Drawing.Size(140, 28);
            a14.TabIndex = 1;
            a14.Text = "  其他流动资产";
            a14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // a13
            // 
            a13.Location = new System.Drawing.Point(32, 376);
            a13.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            a13.Name = "a13";
            a13.ShowRedStar = false;
            a13.Size = new System.Drawing.Size(140, 28);
            a13.TabIndex = 23;
            a13.Text = "  １年内到期的长期债券投资";
            a13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // a12
            // 
            a12.Location = new System.Drawing.Point(32, 348);
            a12.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            a12.Name = "a12";
            a12.ShowRedStar = false;
            a12.Size = new System.Drawing.Size(140, 28);
            a12.TabIndex = 24;
            a12.Text = "  待处理流动资产净损失";
            a12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // a47
            // 
            a47.Location = new System.Drawing.Point(372, 432);
            a47.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            a47.Name = "a47";
            a47.ShowRedStar = false;
            a47.Size = new System.Drawing.Size(140, 28);
            a47.TabIndex = 25;
            a47.Text = "  流动负债合计";
            a47.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // a16
            // 
            a16.Location = new System.Drawing.Point(32, 460);
            a16.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            a16.Name = "a16";
            a16.ShowRedStar = false;
            a16.Size = new System.Drawing.Size(140, 28);
            a16.TabIndex = 26;
            a16.Text = "长期投资：";
            a16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // a11
            // 
            a11.Location = new System.Drawing.Point(32, 320);
            a11.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            a11.Name = "a11";
            a11.ShowRedStar = false;
            a11.Size = new System.Drawing.Size(140, 28);
            a11.TabIndex = 27;
            a11.Text = "  待摊费用";
            a11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // a10
            // 
            a10.Location = new System.Drawing.Point(32, 292);
            a10.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            a10.Name = "a10";
            a10.ShowRedStar = false;
            a10.Size = new System.Drawing.Size(140, 28);
            a10.TabIndex = 28;
            a10.Text = "  存　　　货";
            a10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // a9
            // 
            a9.Location = new System.Drawing.Point(32, 264);
            a9.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            a9.Name = "a9";
            a9.ShowRedStar = false;
            a9.Size = new System.Drawing.Size(140, 28);
            a9.TabIndex = 29;
            a9.Text = "  其他应收款";
            a9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // a8
            // 
            a8.Location = new System.Drawing.Point(32, 236);
            a8.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            a8.Name = "a8";
            a8.ShowRedStar = false;
            a8.Size = new System.Drawing.Size(140, 28);
            a8.TabIndex = 30;
            a8.Text = "  预付帐款";
            a8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // a7
            // 
            a7.Location = new System.Drawing.Point(32, 208);
            a7.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            a7.Name = "a7";
            a7.ShowRedStar = false;
            a7.Size = new System.Drawing.Size(140, 28);
            a7.TabIndex = 31;
            a7.Text = "  应收帐款净额";
            a7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // a6
            // 
            a6.Location = new System.Drawing.Point(32, 180);
            a6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            a6.Name = "a6";
            a6.ShowRedStar = false;
            a6.Size = new System.Drawing.Size(140, 28);
            a6.TabIndex = 32;
            a6.Text = "  减：坏帐准备";
            a6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // a5
            // 
            a5.Location = new System.Drawing.Point(32, 152);
            a5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            a5.Name = "a5";
            a5.ShowRedStar = false;
            a5.Size = new System.Drawing.Size(140, 28);
            a5.TabIndex = 33;
            a5.Text = "  应收帐款";
            a5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // a4
            // 
            a4.Location = new System.Drawing.Point(32, 124);
            a4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            a4.Name = "a4";
            a4.ShowRedStar = false;
            a4.Size = new System.Drawing.Size(140, 28);
            a4.TabIndex = 34;
            a4.Text = "  应收票据";
            a4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // a3
            // 
            a3.Location = new System.Drawing.Point(32, 96);
            a3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            a3.Name = "a3";
            a3.ShowRedStar = false;
            a3.Size = new System.Drawing.Size(140, 28);
            a3.TabIndex = 35;
            a3.Text = "  短期投资";
            a3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // a39
            // 
            a39.Location = new System.Drawing.Point(372, 208);
            a39.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            a39.Name = "a39";
            a39.ShowRedStar = false;
            a39.Size = new System.Drawing.Size(140, 28);
            a39.TabIndex = 36;
            a39.Text = "  应付工资";
            a39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // a38
            // 
            a38.Location = new System.Drawing.Point(372, 180);
            a38.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            a38.Name = "a38";
            a38.ShowRedStar = false;
            a38.Size = new System.Drawing.Size(140, 28);
            a38.TabIndex = 37;
            a38.Text = "  其他应付款";
            a38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // a37
            // 
            a37.Location = new System.Drawing.Point(372, 152);
            a37.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            a37.Name = "a37";
            a37.ShowRedStar = false;
            a37.Size = new System.Drawing.Size(140, 28);
            a37.TabIndex = 38;
            a37.Text = "  预收帐款";
            a37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // a36
            // 
            a36.Location = new System.Drawing.Point(372, 124);
            a36.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            a36.Name = "a36";
            a36.ShowRedStar = false;
            a36.Size = new System.Drawing.Size(140, 28);
            a36.TabIndex = 39;
            a36.Text = "  应付帐款";
            a36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // a35
            // 
            a35.Location = new System.Drawing.Point(372, 96);
            a35.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            a35.Name = "a35";
            a35.ShowRedStar = false;
            a35.Size = new System.Drawing.Size(140, 28);
            a35.TabIndex = 22;
            a35.Text = "  应付票据";
            a35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // a34
            // 
            a34.Location = new System.Drawing.Point(372, 68);
            a34.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            a34.Name = "a34";
            a34.ShowRedStar = false;
            a34.Size = new System.Drawing.Size(140, 28);
            a34.TabIndex = 40;
            a34.Text = "  短期借款";
            a34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label55
            // 
            label55.Location = new System.Drawing.Point(512, 40);
            label55.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label55.Name = "label55";
            label55.ShowRedStar = false;
            label55.Size = new System.Drawing.Size(100, 28);
            label55.TabIndex = 10;
            label55.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label54
            // 
            label54.Location = new System.Drawing.Point(272, 40);
            label54.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label54.Name = "label54";
            label54.ShowRedStar = false;
            label54.Size = new System.Drawing.Size(100, 28);
            label54.TabIndex = 11;
            label54.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label47
            // 
            label47.Location = new System.Drawing.Point(172, 40);
            label47.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label47.Name = "label47";
            label47.ShowRedStar = false;
            label47.Size = new System.Drawing.Size(100, 28);
            label47.TabIndex = 12;
            label47.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // a2
            // 
            a2.Location = new System.Drawing.Point(32, 68);
            a2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            a2.Name = "a2";
            a2.ShowRedStar = false;
            a2.Size = new System.Drawing.Size(140, 28);
            a2.TabIndex = 13;
            a2.Text = "  货币资金";
            a2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // a33
            // 
            a33.Location = new System.Drawing.Point(372, 40);
            a33.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            a33.Name = "a33";
            a33.ShowRedStar = false;
            a33.Size = new System.Drawing.Size(140, 28);
            a33.TabIndex = 14;
            a33.Text = "流动负债：";
            a33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // a1
            // 
            a1.Location = new System.Drawing.Point(32, 40);
            a1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            a1.Name = "a1";
            a1.ShowRedStar = false;
            a1.Size = new System.Drawing.Size(140, 28);
            a1.TabIndex = 15;
            a1.Text = "流动资产：";
            a1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label52
            // 
            label52.Location = new System.Drawing.Point(512, 0);
            label52.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label52.Name = "label52";
            label52.ShowRedStar = false;
            label52.Size = new System.Drawing.Size(100, 40);
            label52.TabIndex = 16;
            label52.Text = "年初数";
            label52.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label51
            // 
            label51.Location = new System.Drawing.Point(372, 0);
            label51.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label51.Name = "label51";
            label51.ShowRedStar = false;
            label51.Size = new System.Drawing.Size(140, 40);
            label51.TabIndex = 17;
            label51.Text = "负债和所有者权益\r\n（或股东权益）";
            label51.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label50
            // 
            label50.Location = new System.Drawing.Point(272, 0);
            label50.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label50.Name = "label50";
            label50.ShowRedStar = false;
            label50.Size = new System.Drawing.Size(100, 40);
            label50.TabIndex = 18;
            label50.Text = "期末数";
            label50.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label49
            // 
            label49.Location = new System.Drawing.Point(172, 0);
            label49.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label49.Name = "label49";
            label49.ShowRedStar = false;
            label49.Size = new System.Drawing.Size(100, 40);
            label49.TabIndex = 20;
            label49.Text = "年初数";
            label49.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // name1
            // 
            name1.Location = new System.Drawing.Point(32, 0);
            name1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            name1.Name = "name1";
            name1.ShowRedStar = false;
            name1.Size = new System.Drawing.Size(140, 40);
            name1.TabIndex = 41;
            name1.Text = "资产";
            name1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // a23
            // 
            a23.Location = new System.Drawing.Point(32, 656);
            a23.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            a23.Name = "a23";
            a23.ShowRedStar = false;
            a23.Size = new System.Drawing.Size(140, 28);
            a23.TabIndex = 42;
            a23.Text = "  在建工程";
            a23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // a22
            // 
            a22.Location = new System.Drawing.Point(32, 628);
            a22.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            a22.Name = "a22";
            a22.ShowRedStar = false;
            a22.Size = new System.Drawing.Size(140, 28);
            a22.TabIndex = 66;
            a22.Text = "  固定资产清理";
            a22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // a21
            // 
            a21.Location = new System.Drawing.Point(32, 600);
            a21.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            a21.Name = "a21";
            a21.ShowRedStar = false;
            a21.Size = new System.Drawing.Size(140, 28);
            a21.TabIndex = 67;
            a21.Text = "  固定资产净值";
            a21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // a20
            // 
            a20.Location = new System.Drawing.Point(32, 572);
            a20.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            a20.Name = "a20";
            a20.ShowRedStar = false;
            a20.Size = new System.Drawing.Size(140, 28);
            a20.TabIndex = 68;
            a20.Text = "  减：累计折旧";
            a20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // a19
            // 
            a19.Location = new System.Drawing.Point(32, 544);
            a19.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            a19.Name = "a19";
            a19.ShowRedStar = false;
            a19.Size = new System.Drawing.Size(140, 28);
            a19.TabIndex = 69;
            a19.Text = "  固定资产原价";
            a19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // a17
            // 
            a17.Location = new System.Drawing.Point(32, 488);
            a17.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            a17.Name = "a17";
            a17.ShowRedStar = false;
            a17.Size = new System.Drawing.Size(140, 28);
            a17.TabIndex = 70;
            a17.Text = "  长期投资";
            a17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // a15
            // 
            a15.Location = new System.Drawing.Point(32, 432);
            a15.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            a15.Name = "a15";
            a15.ShowRedStar = false;
            a15.Size = new System.Drawing.Size(140, 28);
            a15.TabIndex = 71;
            a15.Text = "  流动资产合计";
            a15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // a64
            // 
            a64.Location = new System.Drawing.Point(372, 908);
            a64.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            a64.Name = "a64";
            a64.ShowRedStar = false;
            a64.Size = new System.Drawing.Size(140, 28);
            a64.TabIndex = 72;
            a64.Text = "负债及所有者权益总计";
            a64.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // a55
            // 
            a55.Location = new System.Drawing.Point(372, 656);
            a55.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            a55.Name = "a55";
            a55.ShowRedStar = false;
            a55.Size = new System.Drawing.Size(140, 28);
            a55.TabIndex = 73;
            a55.Text = "  实收资本";
            a55.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // a54
            // 
            a54.Location = new System.Drawing.Point(372, 628);
            a54.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            a54.Name = "a54";
            a54.ShowRedStar = false;
            a54.Size = new System.Drawing.Size(140, 28);
            a54.TabIndex = 74;
            a54.Text = "所有者权益：";
            a54.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // a51
            // 
            a51.Location = new System.Drawing.Point(372, 544);
            a51.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            a51.Name = "a51";
            a51.ShowRedStar = false;
            a51.Size = new System.Drawing.Size(140, 28);
            a51.TabIndex = 76;
            a51.Text = "  长期应付款";
            a51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // a46
            // 
            a46.Location = new System.Drawing.Point(372, 404);
            a46.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            a46.Name = "a46";
            a46.ShowRedStar = false;
            a46.Size = new System.Drawing.Size(140, 28);
            a46.TabIndex = 86;
            a46.Text = "  其他流动负债";
            a46.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // a53
            // 
            a53.Location = new System.Drawing.Point(372, 600);
            a53.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            a53.Name = "a53";
            a53.ShowRedStar = false;
            a53.Size = new System.Drawing.Size(140, 28);
            a53.TabIndex = 77;
            a53.Text = "  长期负债合计";
            a53.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // a50
            // 
            a50.Location = new System.Drawing.Point(372, 516);
            a50.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            a50.Name = "a50";
            a50.ShowRedStar = false;
            a50.Size = new System.Drawing.Size(140, 28);
            a50.TabIndex = 78;
            a50.Text = "  应付债券";
            a50.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // a52
            // 
            a52.Location = new System.Drawing.Point(372, 572);
            a52.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            a52.Name = "a52";
            a52.ShowRedStar = false;
            a52.Size = new System.Drawing.Size(140, 28);
            a52.TabIndex = 79;
            a52.Text = "  其他长期负债";
            a52.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // a45
            // 
            a45.Location = new System.Drawing.Point(372, 376);
            a45.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            a45.Name = "a45";
            a45.ShowRedStar = false;
            a45.Size = new System.Drawing.Size(140, 28);
            a45.TabIndex = 80;
            a45.Text = "  １年内到期的长期负债";
            a45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // a49
            // 
            a49.Location = new System.Drawing.Point(372, 488);
            a49.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            a49.Name = "a49";
            a49.ShowRedStar = false;
            a49.Size = new System.Drawing.Size(140, 28);
            a49.TabIndex = 81;
            a49.Text = "  长期借款";
            a49.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // a44
            // 
            a44.Location = new System.Drawing.Point(372, 348);
            a44.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            a44.Name = "a44";
            a44.ShowRedStar = false;
            a44.Size = new System.Drawing.Size(140, 28);
            a44.TabIndex = 82;
            a44.Text = "  预提费用";
            a44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // a48
            // 
            a48.Location = new System.Drawing.Point(372, 460);
            a48.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            a48.Name = "a48";
            a48.ShowRedStar = false;
            a48.Size = new System.Drawing.Size(140, 28);
            a48.TabIndex = 83;
            a48.Text = "长期负债：";
            a48.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // a43
            // 
            a43.Location = new System.Drawing.Point(372, 320);
            a43.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            a43.Name = "a43";
            a43.ShowRedStar = false;
            a43.Size = new System.Drawing.Size(140, 28);
            a43.TabIndex = 84;
            a43.Text = "  其他未交款";
            a43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // a42
            // 
            a42.Location = new System.Drawing.Point(372, 292);
            a42.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            a42.Name = "a42";
            a42.ShowRedStar = false;
            a42.Size = new System.Drawing.Size(140, 28);
            a42.TabIndex = 85;
            a42.Text = "  未付利润";
            a42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // a41
            // 
            a41.Location = new System.Drawing.Point(372, 264);
            a41.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            a41.Name = "a41";
            a41.ShowRedStar = false;
            a41.Size = new System.Drawing.Size(140, 28);
            a41.TabIndex = 65;
            a41.Text = "  未交税金";
            a41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // a40
            // 
            a40.Location = new System.Drawing.Point(372, 236);
            a40.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            a40.Name = "a40";
            a40.ShowRedStar = false;
            a40.Size = new System.Drawing.Size(140, 28);
            a40.TabIndex = 64;
            a40.Text = "  应付福利费";
            a40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // a18
            // 
            a18.Location = new System.Drawing.Point(32, 516);
            a18.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            a18.Name = "a18";
            a18.ShowRedStar = false;
            a18.Size = new System.Drawing.Size(140, 28);
            a18.TabIndex = 26;
            a18.Text = "固定资产：";
            a18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // a24
            // 
            a24.Location = new System.Drawing.Point(32, 684);
            a24.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            a24.Name = "a24";
            a24.ShowRedStar = false;
            a24.Size = new System.Drawing.Size(140, 28);
            a24.TabIndex = 6;
            a24.Text = "  待处理固定资产净损失";
            a24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // a25
            // 
            a25.Location = new System.Drawing.Point(32, 712);
            a25.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            a25.Name = "a25";
            a25.ShowRedStar = false;
            a25.Size = new System.Drawing.Size(140, 28);
            a25.TabIndex = 5;
            a25.Text = "  固定资产合计";
            a25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // a27
            // 
            a27.Location = new System.Drawing.Point(32, 768);
            a27.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            a27.Name = "a27";
            a27.ShowRedStar = false;
            a27.Size = new System.Drawing.Size(140, 28);
            a27.TabIndex = 4;
            a27.Text = "  无形资产";
            a27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // a28
            // 
            a28.Location = new System.Drawing.Point(32, 796);
            a28.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            a28.Name = "a28";
            a28.ShowRedStar = false;
            a28.Size = new System.Drawing.Size(140, 28);
            a28.TabIndex = 3;
            a28.Text = "  递延资产";
            a28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // a29
            // 
            a29.Location = new System.Drawing.Point(32, 824);
            a29.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            a29.Name = "a29";
            a29.ShowRedStar = false;
            a29.Size = new System.Drawing.Size(140, 28);
            a29.TabIndex = 2;
            a29.Text = "  无形及递延资产合计";
            a29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // a31
            // 
            a31.Location = new System.Drawing.Point(32, 880);
            a31.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            a31.Name = "a31";
            a31.ShowRedStar = false;
            a31.Size = new System.Drawing.Size(140, 28);
            a31.TabIndex = 19;
            a31.Text = "  其他长期资产";
            a31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // a32
            // 
            a32.Location = new System.Drawing.Point(32, 908);
            a32.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            a32.Name = "a32";
            a32.ShowRedStar = false;
            a32.Size = new System.Drawing.Size(140, 28);
            a32.TabIndex = 21;
            a32.Text = "  资产合计";
            a32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // a26
            // 
            a26.Location = new System.Drawing.Point(32, 740);
            a26.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            a26.Name = "a26";
            a26.ShowRedStar = false;
            a26.Size = new System.Drawing.Size(140, 28);
            a26.TabIndex = 26;
            a26.Text = "无形及递延资产：";
            a26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // a30
            // 
            a30.Location = new System.Drawing.Point(32, 852);
            a30.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            a30.Name = "a30";
            a30.ShowRedStar = false;
            a30.Size = new System.Drawing.Size(140, 28);
            a30.TabIndex = 26;
            a30.Text = "其他资产：";
            a30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel7
            // 
            etaxLabel7.Location = new System.Drawing.Point(172, 852);
            etaxLabel7.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            etaxLabel7.Name = "etaxLabel7";
            etaxLabel7.ShowRedStar = false;
            etaxLabel7.Size = new System.Drawing.Size(100, 28);
            etaxLabel7.TabIndex = 87;
            etaxLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel8
            // 
            etaxLabel8.Location = new System.Drawing.Point(272, 852);
            etaxLabel8.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            etaxLabel8.Name = "etaxLabel8";
            etaxLabel8.ShowRedStar = false;
            etaxLabel8.Size = new System.Drawing.Size(100, 28);
            etaxLabel8.TabIndex = 75;
            etaxLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel9
            // 
            etaxLabel9.Location = new System.Drawing.Point(172, 740);
            etaxLabel9.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            etaxLabel9.Name = "etaxLabel9";
            etaxLabel9.ShowRedStar = false;
            etaxLabel9.Size = new System.Drawing.Size(100, 28);
            etaxLabel9.TabIndex = 87;
            etaxLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel10
            // 
            etaxLabel10.Location = new System.Drawing.Point(272, 740);
            etaxLabel10.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            etaxLabel10.Name = "etaxLabel10";
            etaxLabel10.ShowRedStar = false;
            etaxLabel10.Size = new System.Drawing.Size(100, 28);
            etaxLabel10.TabIndex = 75;
            etaxLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel11
            // 
            etaxLabel11.Location = new System.Drawing.Point(172, 516);
            etaxLabel11.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            etaxLabel11.Name = "etaxLabel11";
            etaxLabel11.ShowRedStar = false;
            etaxLabel11.Size = new System.Drawing.Size(100, 28);
            etaxLabel11.TabIndex = 87;
            etaxLabel11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel12
            // 
            etaxLabel12.Location = new System.Drawing.Point(272, 516);
            etaxLabel12.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            etaxLabel12.Name = "etaxLabel12";
            etaxLabel12.ShowRedStar = false;
            etaxLabel12.Size = new System.Drawing.Size(100, 28);
            etaxLabel12.TabIndex = 75;
            etaxLabel12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel13
            // 
            etaxLabel13.Location = new System.Drawing.Point(172, 460);
            etaxLabel13.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            etaxLabel13.Name = "etaxLabel13";
            etaxLabel13.ShowRedStar = false;
            etaxLabel13.Size = new System.Drawing.Size(100, 28);
            etaxLabel13.TabIndex = 87;
            etaxLabel13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel14
            // 
            etaxLabel14.Location = new System.Drawing.Point(272, 460);
            etaxLabel14.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            etaxLabel14.Name = "etaxLabel14";
            etaxLabel14.ShowRedStar = false;
            etaxLabel14.Size = new System.Drawing.Size(100, 28);
            etaxLabel14.TabIndex = 75;
            etaxLabel14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // a56
            // 
            a56.Location = new System.Drawing.Point(372, 684);
            a56.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            a56.Name = "a56";
            a56.ShowRedStar = false;
            a56.Size = new System.Drawing.Size(140, 28);
            a56.TabIndex = 79;
            a56.Text = "  资本公积";
            a56.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // a57
            // 
            a57.Location = new System.Drawing.Point(372, 712);
            a57.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            a57.Name = "a57";
            a57.ShowRedStar = false;
            a57.Size = new System.Drawing.Size(140, 28);
            a57.TabIndex = 77;
            a57.Text = "  盈余公积";
            a57.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // a58
            // 
            a58.Location = new System.Drawing.Point(372, 740);
            a58.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            a58.Name = "a58";
            a58.ShowRedStar = false;
            a58.Size = new System.Drawing.Size(140, 28);
            a58.TabIndex = 74;
            a58.Text = "  未分配利润";
            a58.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // a59
            // 
            a59.Location = new System.Drawing.Point(372, 768);
            a59.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            a59.Name = "a59";
            a59.ShowRedStar = false;
            a59.Size = new System.Drawing.Size(140, 28);
            a59.TabIndex = 73;
            a59.Text = "  所有者权益合计";
            a59.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // a60
            // 
            a60.Location = new System.Drawing.Point(372, 796);
            a60.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            a60.Name = "a60";
            a60.ShowRedStar = false;
            a60.Size = new System.Drawing.Size(140, 28);
            a60.TabIndex = 87;
            a60.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel22
            // 
            etaxLabel22.Location = new System.Drawing.Point(512, 796);
            etaxLabel22.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            etaxLabel22.Name = "etaxLabel22";
            etaxLabel22.ShowRedStar = false;
            etaxLabel22.Size = new System.Drawing.Size(100, 28);
            etaxLabel22.TabIndex = 75;
            etaxLabel22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel23
            // 
            etaxLabel23.Location = new System.Drawing.Point(612, 796);
            etaxLabel23.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            etaxLabel23.Name = "etaxLabel23";
            etaxLabel23.ShowRedStar = false;
            etaxLabel23.Size = new System.Drawing.Size(100, 28);
            etaxLabel23.TabIndex = 75;
            etaxLabel23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // a61
            // 
            a61.Location = new System.Drawing.Point(372, 824);
            a61.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            a61.Name = "a61";
            a61.ShowRedStar = false;
            a61.Size = new System.Drawing.Size(140, 28);
            a61.TabIndex = 87;
            a61.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel25
            // 
            etaxLabel25.Location = new System.Drawing.Point(612, 824);
            etaxLabel25.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            etaxLabel25.Name = "etaxLabel25";
            etaxLabel25.ShowRedStar = false;
            etaxLabel25.Size = new System.Drawing.Size(100, 28);
            etaxLabel25.TabIndex = 75;
            etaxLabel25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel26
            // 
            etaxLabel26.Location = new System.Drawing.Point(512, 824);
            etaxLabel26.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            etaxLabel26.Name = "etaxLabel26";
            etaxLabel26.ShowRedStar = false;
            etaxLabel26.Size = new System.Drawing.Size(100, 28);
            etaxLabel26.TabIndex = 75;
            etaxLabel26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // a62
            // 
            a62.Location = new System.Drawing.Point(372, 852);
            a62.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            a62.Name = "a62";
            a62.ShowRedStar = false;
            a62.Size = new System.Drawing.Size(140, 28);
            a62.TabIndex = 87;
            a62.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel28
            // 
            etaxLabel28.Location = new System.Drawing.Point(612, 852);
            etaxLabel28.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            etaxLabel28.Name = "etaxLabel28";
            etaxLabel28.ShowRedStar = false;
            etaxLabel28.Size = new System.Drawing.Size(100, 28);
            etaxLabel28.TabIndex = 75;
            etaxLabel28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel29
            // 
            etaxLabel29.Location = new System.Drawing.Point(512, 852);
            etaxLabel29.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            etaxLabel29.Name = "etaxLabel29";
            etaxLabel29.ShowRedStar = false;
            etaxLabel29.Size = new System.Drawing.Size(100, 28);
            etaxLabel29.TabIndex = 75;
            etaxLabel29.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // a63
            // 
            a63.Location = new System.Drawing.Point(372, 880);
            a63.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            a63.Name = "a63";
            a63.ShowRedStar = false;
            a63.Size = new System.Drawing.Size(140, 28);
            a63.TabIndex = 87;
            a63.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel31
            // 
            etaxLabel31.Location = new System.Drawing.Point(612, 880);
            etaxLabel31.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            etaxLabel31.Name = "etaxLabel31";
            etaxLabel31.ShowRedStar = false;
            etaxLabel31.Size = new System.Drawing.Size(100, 28);
            etaxLabel31.TabIndex = 75;
            etaxLabel31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel32
            // 
            etaxLabel32.Location = new System.Drawing.Point(512, 880);
            etaxLabel32.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            etaxLabel32.Name = "etaxLabel32";
            etaxLabel32.ShowRedStar = false;
            etaxLabel32.Size = new System.Drawing.Size(100, 28);
            etaxLabel32.TabIndex = 75;
            etaxLabel32.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel36
            // 
            etaxLabel36.Location = new System.Drawing.Point(612, 0);
            etaxLabel36.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            etaxLabel36.Name = "etaxLabel36";
            etaxLabel36.ShowRedStar = false;
            etaxLabel36.Size = new System.Drawing.Size(100, 40);
            etaxLabel36.TabIndex = 16;
            etaxLabel36.Text = "期末数";
            etaxLabel36.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // nsrmc
            // 
            nsrmc.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            nsrmc.Location = new System.Drawing.Point(45, 101);
            nsrmc.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            nsrmc.Name = "nsrmc";
            nsrmc.ShowRedStar = false;
            nsrmc.Size = new System.Drawing.Size(284, 20);
            nsrmc.TabIndex = 307;
            nsrmc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // nsrsbh
            // 
            nsrsbh.Location = new System.Drawing.Point(374, 100);
            nsrsbh.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            nsrsbh.Name = "nsrsbh";
            nsrsbh.ShowRedStar = false;
            nsrsbh.Size = new System.Drawing.Size(338, 20);
            nsrsbh.TabIndex = 306;
            nsrsbh.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // etaxLabel39
            // 
            etaxLabel39.Location = new System.Drawing.Point(637, 133);
            etaxLabel39.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            etaxLabel39.Name = "etaxLabel39";
            etaxLabel39.ShowRedStar = false;
            etaxLabel39.Size = new System.Drawing.Size(75, 18);
            etaxLabel39.TabIndex = 300;
            etaxLabel39.Text = "单位：元";
            etaxLabel39.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // etaxLabel40
            // 
            etaxLabel40.Location = new System.Drawing.Point(45, 135);
            etaxLabel40.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            etaxLabel40.Name = "etaxLabel40";
            etaxLabel40.ShowRedStar = false;
            etaxLabel40.Size = new System.Drawing.Size(84, 16);
            etaxLabel40.TabIndex = 301;
            etaxLabel40.Text = "会交01表";
            etaxLabel40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel41
            // 
            etaxLabel41.Location = new System.Drawing.Point(228, 58);
            etaxLabel41.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            etaxLabel41.Name = "etaxLabel41";
            etaxLabel41.ShowRedStar = false;
            etaxLabel41.Size = new System.Drawing.Size(295, 20);
            etaxLabel41.TabIndex = 309;
            etaxLabel41.Text = "（适用执行运输（交通）企业会计制度的企业）";
            etaxLabel41.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel42
            // 
            etaxLabel42.Font = new System.Drawing.Font("宋体", 13.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            etaxLabel42.Location = new System.Drawing.Point(291, 25);
            etaxLabel42.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            etaxLabel42.Name = "etaxLabel42";
            etaxLabel42.ShowRedStar = false;
            etaxLabel42.Size = new System.Drawing.Size(169, 25);
            etaxLabel42.TabIndex = 308;
            etaxLabel42.Text = "资 产 负 债 表 ";
            etaxLabel42.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel43
            // 
            etaxLabel43.Location = new System.Drawing.Point(612, 40);
            etaxLabel43.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            etaxLabel43.Name = "etaxLabel43";
            etaxLabel43.ShowRedStar = false;
            etaxLabel43.Size = new System.Drawing.Size(100, 28);
            etaxLabel43.TabIndex = 75;
            etaxLabel43.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel1
            // 
            etaxLabel1.Location = new System.Drawing.Point(512, 628);
            etaxLabel1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            etaxLabel1.Name = "etaxLabel1";
            etaxLabel1.ShowRedStar = false;
            etaxLabel1.Size = new System.Drawing.Size(100, 28);
            etaxLabel1.TabIndex = 87;
            etaxLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel2
            // 
            etaxLabel2.Location = new System.Drawing.Point(612, 628);
            etaxLabel2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            etaxLabel2.Name = "etaxLabel2";
            etaxLabel2.ShowRedStar = false;
            etaxLabel2.Size = new System.Drawing.Size(100, 28);
            etaxLabel2.TabIndex = 75;
            etaxLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel3
            // 
            etaxLabel3.Location = new System.Drawing.Point(512, 460);
            etaxLabel3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            etaxLabel3.Name = "etaxLabel3";
            etaxLabel3.ShowRedStar = false;
            etaxLabel3.Size = new System.Drawing.Size(100, 28);
            etaxLabel3.TabIndex = 87;
            etaxLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel4
            // 
            etaxLabel4.Location = new System.Drawing.Point(612, 460);
            etaxLabel4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            etaxLabel4.Name = "etaxLabel4";
            etaxLabel4.ShowRedStar = false;
            etaxLabel4.Size = new System.Drawing.Size(100, 28);
            etaxLabel4.TabIndex = 75;
            etaxLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ssq
            // 
            ssq.Location = new System.Drawing.Point(225, 131);
            ssq.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            ssq.Name = "ssq";
            ssq.ShowRedStar = false;
            ssq.Size = new System.Drawing.Size(300, 23);
            ssq.TabIndex = 310;
            ssq.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // UserControl061008217
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            Name = "UserControl061008217";
            Size = new System.Drawing.Size(752, 1184);
            panelContent.ResumeLayout(false);
            panelBody.ResumeLayout(false);
            panelHead.ResumeLayout(false);
            ResumeLayout(false);

        }

        #endregion

        /// <summary>
        /// Row labels follow a 28-pixel grid. On the left half, a(n).Top is 40+28*(n-1) at x 32;
        /// for example, a17 is at 40+28*16 = 488. On the right half, a(n).Top is 40+28*(n-33) at x
        /// 372, so a64 is at 908. The labels are 140 wide, so a2.Right is 172 and a34.Right is 512,
        /// the x positions where the first value header of each half begins.
        /// </summary>
        private eTax.Library.UIControls.EtaxLabel a14;
        private eTax.Library.UIControls.EtaxLabel a13;
        private eTax.Library.UIControls.EtaxLabel a12;
        private eTax.Library.UIControls.EtaxLabel a47;
        private eTax.Library.UIControls.EtaxLabel a16;
        private eTax.Library.UIControls.EtaxLabel a11;
        private eTax.Library.UIControls.EtaxLabel a10;
        private eTax.Library.UIControls.EtaxLabel a9;
        private eTax.Library.UIControls.EtaxLabel a8;
        private eTax.Library.UIControls.EtaxLabel a7;
        private eTax.Library.UIControls.EtaxLabel a6;
        private eTax.Library.UIControls.EtaxLabel a5;
        private eTax.Library.UIControls.EtaxLabel a4;
        private eTax.Library.UIControls.EtaxLabel a3;
        private eTax.Library.UIControls.EtaxLabel a39;
        private eTax.Library.UIControls.EtaxLabel a38;
        private eTax.Library.UIControls.EtaxLabel a37;
        private eTax.Library.UIControls.EtaxLabel a36;
        private eTax.Library.UIControls.EtaxLabel a35;
        private eTax.Library.UIControls.EtaxLabel a34;
        /// <summary>
        /// label47, label54 and label55 are blank bordered cells at y 40, filling the value columns
        /// of heading rows 1 and 33, which get no input cells. etaxLabel43 fills the last column of
        /// row 33.
        /// </summary>
        private eTax.Library.UIControls.EtaxLabel label55;
        private eTax.Library.UIControls.EtaxLabel label54;
        private eTax.Library.UIControls.EtaxLabel label47;
        private eTax.Library.UIControls.EtaxLabel a2;
        private eTax.Library.UIControls.EtaxLabel a33;
        private eTax.Library.UIControls.EtaxLabel a1;
        /// <summary>
        /// label49 and label52 carry one column heading at x 172 and 512, and label50 and
        /// etaxLabel36 carry the other at 272 and 612. These are the same x positions as the cells
        /// that CreateControls anchors at each label's Right.
        /// </summary>
        private eTax.Library.UIControls.EtaxLabel label52;
        private eTax.Library.UIControls.EtaxLabel label51;
        private eTax.Library.UIControls.EtaxLabel label50;
        private eTax.Library.UIControls.EtaxLabel label49;
        private eTax.Library.UIControls.EtaxLabel name1;
        private eTax.Library.UIControls.EtaxLabel a23;
        private eTax.Library.UIControls.EtaxLabel a22;
        private eTax.Library.UIControls.EtaxLabel a21;
        private eTax.Library.UIControls.EtaxLabel a20;
        private eTax.Library.UIControls.EtaxLabel a19;
        private eTax.Library.UIControls.EtaxLabel a17;
        private eTax.Library.UIControls.EtaxLabel a15;
        private eTax.Library.UIControls.EtaxLabel a64;
        private eTax.Library.UIControls.EtaxLabel a55;
        private eTax.Library.UIControls.EtaxLabel a54;
        private eTax.Library.UIControls.EtaxLabel a51;
        private eTax.Library.UIControls.EtaxLabel a46;
        private eTax.Library.UIControls.EtaxLabel a53;
        private eTax.Library.UIControls.EtaxLabel a50;
        private eTax.Library.UIControls.EtaxLabel a52;
        private eTax.Library.UIControls.EtaxLabel a45;
        private eTax.Library.UIControls.EtaxLabel a49;
        private eTax.Library.UIControls.EtaxLabel a44;
        private eTax.Library.UIControls.EtaxLabel a48;
        private eTax.Library.UIControls.EtaxLabel a43;
        private eTax.Library.UIControls.EtaxLabel a42;
        private eTax.Library.UIControls.EtaxLabel a41;
        private eTax.Library.UIControls.EtaxLabel a40;
        private eTax.Library.UIControls.EtaxLabel a18;
        private eTax.Library.UIControls.EtaxLabel a26;
        private eTax.Library.UIControls.EtaxLabel a32;
        private eTax.Library.UIControls.EtaxLabel a31;
        private eTax.Library.UIControls.EtaxLabel a29;
        private eTax.Library.UIControls.EtaxLabel a28;
        private eTax.Library.UIControls.EtaxLabel a27;
        private eTax.Library.UIControls.EtaxLabel a25;
        private eTax.Library.UIControls.EtaxLabel a24;
        private eTax.Library.UIControls.EtaxLabel a30;
        /// <summary>
        /// These etaxLabel fields are blank bordered fillers in the two value columns of heading
        /// rows. On the left, they sit at y 460, 516, 740 and 852, the positions of rows 16, 18, 26
        /// and 30.
        /// </summary>
        private eTax.Library.UIControls.EtaxLabel etaxLabel14;
        private eTax.Library.UIControls.EtaxLabel etaxLabel12;
        private eTax.Library.UIControls.EtaxLabel etaxLabel10;
        private eTax.Library.UIControls.EtaxLabel etaxLabel8;
        private eTax.Library.UIControls.EtaxLabel etaxLabel13;
        private eTax.Library.UIControls.EtaxLabel etaxLabel11;
        private eTax.Library.UIControls.EtaxLabel etaxLabel9;
        private eTax.Library.UIControls.EtaxLabel etaxLabel7;
        private eTax.Library.UIControls.EtaxLabel a59;
        private eTax.Library.UIControls.EtaxLabel a58;
        private eTax.Library.UIControls.EtaxLabel a57;
        private eTax.Library.UIControls.EtaxLabel a56;
        private eTax.Library.UIControls.EtaxLabel etaxLabel32;
        private eTax.Library.UIControls.EtaxLabel etaxLabel29;
        private eTax.Library.UIControls.EtaxLabel etaxLabel26;
        private eTax.Library.UIControls.EtaxLabel etaxLabel22;
        private eTax.Library.UIControls.EtaxLabel etaxLabel31;
        private eTax.Library.UIControls.EtaxLabel etaxLabel28;
        private eTax.Library.UIControls.EtaxLabel etaxLabel25;
        private eTax.Library.UIControls.EtaxLabel etaxLabel23;
        /// <summary>
        /// a60–a63 have no Text and are centred. Their rows are in indexSkip, so neither Save nor
        /// the load paths read or write them, and their value columns hold the etaxLabel fillers at
        /// y 796–880.
        /// </summary>
        private eTax.Library.UIControls.EtaxLabel a63;
        private eTax.Library.UIControls.EtaxLabel a62;
        private eTax.Library.UIControls.EtaxLabel a61;
        private eTax.Library.UIControls.EtaxLabel a60;
        private eTax.Library.UIControls.EtaxLabel etaxLabel36;
        /// <summary>
        /// nsrmc, nsrsbh and ssq start empty. LoadRegistrationData2UI fills them at run time, and
        /// UpdateSSQList may later replace the text in ssq.
        /// </summary>
        private eTax.Library.UIControls.EtaxLabel nsrmc;
        private eTax.Library.UIControls.EtaxLabel nsrsbh;
        private eTax.Library.UIControls.EtaxLabel etaxLabel39;
        private eTax.Library.UIControls.EtaxLabel etaxLabel40;
        private eTax.Library.UIControls.EtaxLabel etaxLabel41;
        private eTax.Library.UIControls.EtaxLabel etaxLabel42;
        private eTax.Library.UIControls.EtaxLabel etaxLabel43;
        private eTax.Library.UIControls.EtaxLabel etaxLabel2;
        private eTax.Library.UIControls.EtaxLabel etaxLabel1;
        private eTax.Library.UIControls.EtaxLabel etaxLabel4;
        private eTax.Library.UIControls.EtaxLabel etaxLabel3;
        private eTax.Library.UIControls.EtaxLabel ssq;

        #endregion
    }
}
