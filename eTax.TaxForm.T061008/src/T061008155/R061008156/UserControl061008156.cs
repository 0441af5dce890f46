/*
 * Backs the surplus and surplus-distribution sheet with sixteen amount cells, numbered 1 to 16, in
 * two columns of eight. It moves those amounts between the cells and the report object held by
 * helper in three ways: loading from the report, saving into a new report value object, and
 * importing from an Excel sheet. The cells are built in the constructor, after
 * InitializeComponent, because their positions come from the designer's row-number labels. On
 * save, row names from rowName are used unless the helper's standard XML supplies them.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using DevExpress.XtraGrid.Columns;
using FarPoint.Win.Spread;
using System.Xml;

using eTax;
using eTax.Library;
using eTax.Data.Report;
using eTax.Data.Report.DOM;
using eTax.Data.Report.Helper;
using eTax.Data.Report.Helper.T061008;
using ncxyhzszcfzbzywbw = eTax.Data.Report.DOM.ReportSetA.AgriculturalCreditReport;

namespace eTax.TaxForm.T061008.T061008155.R061008156
{
    /// <summary>
    /// 《农村合作经济组织盈余及盈余分配表》  会农社02表
    /// </summary>
	public partial class UserControl061008156 : UserControlReturnBase
    {
        #region 成员定义
        /// <summary>
        /// Row name for each cell: entry i-1 is written as hmc for cell i on save. It is only a
        /// fallback, since matching names from StandardXml replace it.
        /// </summary>
        string[] rowName = {"一、经营收入", " 加：投资收益", "减：经营支出",
                                 "管理费用",  "二、经营收益", "加：其他收入",
                                 "减：其他支出", "三、本年盈余", "四、本年盈余",
                                 "加：年初未分配盈余", "其他转入", "五、可分配盈余",
                                 "减：提取盈余公积", "盈余返还", "剩余盈余分配",
                                 "六、年末未分配盈余"
                             };
        /// <summary>
        /// These numbers match the designer's row numbers for 二、经营收益, 三、本年盈余, 四、本年盈余, 五、可分配盈余 and
        /// 六、年末未分配盈余.
        /// </summary>
        private readonly List<int> ReadonlyCells = new List<int> { 5, 8, 9, 12, 16 };//设置只读项目
        #endregion

        #region 构造函数
        public UserControl061008156()
        {
            // Must run first, because createControls reads label positions that are only set here.
            InitializeComponent();
            createControls();
        }
        #endregion

        #region 数据初始化

        /// <summary>
        /// Builds two cell columns. The first holds cells 1–8 and starts right of labelR3C2, at
        /// (164+72, 88) = (236, 88). The second holds cells 9–16 and starts right of labelR3C4, at
        /// (568, 88). This lines both columns up under the 120-wide 金额 headers.
        /// </summary>
        private void createControls() // 初始化当前报表的所有列
        {
            List<DrawOneColumn> list = new List<DrawOneColumn>();
            //金额＊＊＊＊＊＊１
            {
                Point pFirst = new Point(labelR3C2.Right, labelR3C2.Top);//参照项目
                int startindex = 1;//第一行列号
                int RowCount = 8;//要画的行数
                List<int> ignoreRows = new List<int>();
                DrawOneColumn one = new DrawOneColumn(pFirst, startindex, RowCount, ignoreRows);
                list.Add(one);
                // CellWidth is set after Add. The list holds the same object, so CreateControls
                // still sees the width of 120.
                one.CellWidth = 120;
            }
            //金额＊＊＊＊＊＊２
            {
                Point pFirst = new Point(labelR3C4.Right, labelR3C4.Top);
                int startindex = 9;
                int RowCount = 8;
                List<int> ignoreRows = new List<int>();
                DrawOneColumn one = new DrawOneColumn(pFirst, startindex, RowCount, ignoreRows);
                list.Add(one);
                one.CellWidth = 120;
            }
            CreateControls(list);
        }

        private string GetStringByName(object ob, string name)
        {
            string v = Report.GetStringByName(ob, name);
            // Turns a null lookup into an empty string before it reaches Report.ToDecimal.
            return v == null ? "" : v;
        }

        public override bool ReadOnlyCell(int index)
        {
            // Returns true only for the five indices in ReadonlyCells. Every other cell, 1 to 16,
            // stays editable.
            bool ret = ReadonlyCells.Contains(index);
            return ret;
        }

        #endregion

        #region Helpers
        private eTax.Data.Report.DOM.ReportSetA.AgriculturalCreditReport Root
        {
            get
            {
                // Uses as, so Root is null when ReportData is some other type. That is why
                // LoadReportData2UI checks for null first.
                return (helper.ReportData as eTax.Data.Report.DOM.ReportSetA.AgriculturalCreditReport);
            }
        }

        private eTax.Data.Report.Helper.T061008.T061008155Helper HD_Helper
        {
            get
            {
                return helper as eTax.Data.Report.Helper.T061008.T061008155Helper;
            }
        }
        #endregion

        #region UserControlBase 成员实现

        public override void LoadReportData2UI()
        {
            eTax.Data.Report.DOM.ReportSetA.AgriculturalCreditReport report = Root;

            if (report != null && report.nyhzsyyfpbVO != null)
            {
                var db = report.nyhzsyyfpbVO;
                if (db.nyhzsfpbGrid != null)
                {
                    // Grid entry i-1 goes into cell i. The number of cells filled follows the
                    // grid's Count, not a fixed 16.
                    for (int i = 1; i <= db.nyhzsfpbGrid.Count; i++)
                    {
                        FindCell(i).Value = Report.ToDecimal(db.nyhzsfpbGrid[i - 1].je);
                    }
                }
            }
        }


        private void setReportData(List<eTax.Data.Report.DOM.ReportSetA.nyhzsfpbGridlbVO> listData, bool IsImport)
        {
            if (listData != null && listData.Count > 0)
            {
                // Assumes listData is in row order, so entry 0 fills cell 1 and entry 15 fills
                // cell 16. IsImport is not read.
                for (int i = 0; i < 16; i++)
                {
                    FindCell(i + 1).Value = Report.ToDecimal(GetStringByName(listData[i], "je"));
                }
            }

        }


        //设置金额编辑格值及重算
        private void setEditorValueChanged(int row, int column, decimal value)
        {
            // CellValueChanged runs only when SetEditorValue reports success, so a rejected value
            // is not propagated further.
            if (SetEditorValue(row, column, value))
                CellValueChanged(row, column);
        }

        public override void LoadRegistrationData2UI()
        {
            //纳税人识别号
            nsrsbh.Text = "纳税人识别号/社会信用代码:" + helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            //纳税人名称
            nsrmc.Text = "纳税人名称:" + helper.CurrentAccount.TaxPayerInfo.nsrmc;
            //纳税申报税款所属日期起止
            ssq.Text = "所属期起：" + helper.BeginDate.ToString("yyyy-MM-dd") + "     所属期止：" + helper.EndDate.ToString("yyyy-MM-dd");
        }

        /// <summary>
        /// 当报表内容需要保存时触发，主要是把控件中的值保存到对应的数据对象里
        /// </summary>
        public override void Save(object sender)

        {
            // Any other sender type is ignored, and nothing is saved.
            if (sender is eTax.Data.Report.DOM.ReportSetA.AgriculturalCreditReport)
            {
                eTax.Data.Report.DOM.ReportSetA.AgriculturalCreditReport report = sender as eTax.Data.Report.DOM.ReportSetA.AgriculturalCreditReport;
                // A new value object replaces any existing nyhzsyyfpbVO, so amounts from an
                // earlier save are not merged.
                eTax.Data.Report.DOM.ReportSetA.nyhzsyyfpbVO vo = new eTax.Data.Report.DOM.ReportSetA.nyhzsyyfpbVO();
                vo.nsrxxForm2.nsrsbh = helper.CurrentAccount.TaxPayerInfo.nsrsbh;
                vo.nsrxxForm2.nsrmc = helper.CurrentAccount.TaxPayerInfo.nsrmc;
                // bsrq gets today's date from helper.Now. The period bounds come from BeginDate
                // and EndDate, all as yyyy-MM-dd.
                vo.nsrxxForm2.bsrq = helper.Now.ToString("yyyy-MM-dd");
                vo.nsrxxForm2.skssqq = helper.BeginDate.ToString("yyyy-MM-dd");
                vo.nsrxxForm2.skssqz = helper.EndDate.ToString("yyyy-MM-dd");
                for (int i = 1; i <= 16; i++)
                {
                    eTax.Data.Report.DOM.ReportSetA.nyhzsfpbGridlbVO gridVO = new eTax.Data.Report.DOM.ReportSetA.nyhzsfpbGridlbVO();
                    // ewbhxh is the cell number as text, "1" to "16". The XML pass below matches
                    // on this value.
                    gridVO.ewbhxh = i.ToString();
                    gridVO.je = FindCell(i).Value.ToString();
                    gridVO.hmc = rowName[i - 1];
                    vo.nyhzsfpbGrid.Add(gridVO);
                }
                report.nyhzsyyfpbVO = vo;
                // When StandardXml is present, each nyhzsfpbGridlb node's hmc overwrites the row
                // name of the item whose ewbhxh matches. For example, a node with ewbhxh "12"
                // renames item 12. Nodes without an hmc child leave rowName's entry in place.
                if (((T061008Helper)HD_Helper).StandardXml != null)
                {
                    XmlNodeList nodeList = ((T061008Helper)HD_Helper).StandardXml.SelectNodes("taxML/nyhzsyyfpbVO/nyhzsfpbGrid/nyhzsfpbGridlb");
                    foreach (XmlNode xn in nodeList)
                    {
                        foreach (var item in report.nyhzsyyfpbVO.nyhzsfpbGrid)
                            if (xn["ewbhxh"].InnerText == item.ewbhxh)
                            {
                                if (xn["hmc"] != null)
                                    item.hmc = xn["hmc"].InnerText;
                            }
                    }
                }
            }
        }


        /// <summary>
        /// 填写数据xml从Excel中导入
        /// </summary>
        /// <returns></returns>
        public override List<string> Import_Excel_Data()
        {
            // Declining here returns null. Accepting and then cancelling the file dialog returns
            // an empty list instead.
            DialogResult messageResult = MessageBox.Show("本次导入将覆盖原有数据，是否要导入?", "提示", MessageBoxButtons.YesNo);
            if (messageResult == DialogResult.Yes)
            {
                OpenFileDialog op = new OpenFileDialog();
                op.Multiselect = false;
                List<string> tooltip = new List<string>();

                //文件选择显示
                if (op.ShowDialog(this) == DialogResult.OK)
                {
                    //excel数据读入
                    List<DataTable> listtable = Get_Several_Import_Data(op.FileName, 1);

                    if (listtable.Count > 0)
                    {
                        DataTable dtable1 = listtable[0];

                        if (dtable1 != null)
                        {
                            Import_Excel Import = new Import_Excel();
                            // Data rows are read from RowStartIndex 2 onward. The columns map to
                            // hmc and je on nyhzsfpbGridlbVO.
                            Import_Excel.Import_Single_DataTable import = new Import_Excel.Import_Single_DataTable
                            {
                                Import_NOTProcessed_DataTable = dtable1,
                                WrongColumn = new List<int>(),
                                Skipped_Column = new List<int>(),
                                RowStartIndex = 2,
                                dataColumnNumber = 2,
                                dataColumnSkippedRow = new List<string>() { "0000", "0001" },
                                datacode = new string[] { "hmc", "je" },
                                datatype = typeof(eTax.Data.Report.DOM.ReportSetA.nyhzsfpbGridlbVO)
                            };
                            // Sixteen slots, one per cell. ImportAccountingData fills them through
                            // the ref parameter.
                            Array tt = Array.CreateInstance(typeof(eTax.Data.Report.DOM.ReportSetA.nyhzsfpbGridlbVO), 16);
                            tooltip = Import.ImportAccountingData(import, ref tt);

                            List<eTax.Data.Report.DOM.ReportSetA.nyhzsfpbGridlbVO> nl = new List<eTax.Data.Report.DOM.ReportSetA.nyhzsfpbGridlbVO>();
                            foreach (eTax.Data.Report.DOM.ReportSetA.nyhzsfpbGridlbVO v in tt)
                                nl.Add(v);
                            //写入报表数据

                            if (tooltip.Count == 0)
                            {
                                setReportData(nl, true);

                            }
                        }
                    }
                }
                return tooltip;
            }
            return null;
        }
        #endregion
    }
}
