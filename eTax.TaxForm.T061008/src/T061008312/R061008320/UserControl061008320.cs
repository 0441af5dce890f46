/*
 * Shows a surplus and surplus-distribution statement as a two-column amount grid of 16 numbered
 * cells, and moves its values between the grid, the OtherEnterpriseReport data object and imported
 * Excel sheets. The constructor lays out the designer labels and then has the base class create
 * the editable cells. LoadReportData2UI and the import path fill cells by position, while Save
 * rebuilds the data grid from cells 1 to 16. Cell numbers tie the pieces together: on save, cell n
 * pairs with rowName[n - 1] and is written as line number n.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Data;
using System.Windows.Forms;
using System.Xml;
using eTax.Data.Report.DOM.ReportSetA;
using eTax.Data.Report.Helper.T061008;
using eTax.Library;
using eTax.Data.Report.Helper;

namespace eTax.TaxForm.T061008.T061008312.R061008320
{
    public partial class UserControl061008320 : UserControlReturnBase
    {
        #region 字段说明，描述生成申报报表的行名称
        /// <summary>
        /// Row names in cell order; Save pairs cell n with entry n - 1, so the array must keep 16
        /// entries in that order. A name here is replaced when the standard XML has an hmc for the
        /// same line number.
        /// </summary>
        private string[] rowName = new string[] {"一、经营收入"," 加：投资收益","减：经营支出","管理费用","二、经营收益","加：其他收入","减：其他支出","三、本年盈余","四、本年盈余","加：年初未分配盈余","其他转入","五、可分配盈余","减：提取盈余公积","盈余返还","剩余盈余分配","六、年末未分配盈余"};
        #endregion
        #region 字段说明，描述行次列次
        // 只读列
        private readonly List<int> ReadonlyCells = new List<int> { 5, 8, 9, 12, 16 };
        #endregion

        #region 报表初始化操作
        public UserControl061008320()
        {
            InitializeComponent();
            // InitializeComponent must run first because createControls reads the position of
            // designer labels to place the cells.
            createControls();
        }

        /// <summary>
        /// 绘制两列的公共方法
        /// </summary>
        private void createControls()
        {
            List<DrawOneColumn> drawOneColumnList = new List<DrawOneColumn>();
            // labelR3C2 ends at x 236 and starts at y 88, the first data row, which is where the
            // blank 120-wide amount header etaxLabel2 sits; hence CellWidth 120.
            Point topLeft1 = new Point(labelR3C2.Right, labelR3C2.Top);
            // The left column is given 1 and 8 and the right column 9 and 8, consistent with Save
            // reading cells 1 through 16.
            DrawOneColumn oneColumn1 = new DrawOneColumn(topLeft1, 1, 8, new List<int>());
            oneColumn1.CellWidth = 120;
            drawOneColumnList.Add(oneColumn1);

            // labelR3C4 gives x 568, y 88, under the second blank amount header etaxLabel3.
            Point topLeft2 = new Point(labelR3C4.Right, labelR3C4.Top);
            DrawOneColumn oneColumn2 = new DrawOneColumn(topLeft2, 9, 8, new List<int>());
            oneColumn2.CellWidth = 120;
            drawOneColumnList.Add(oneColumn2);

            // The base class builds the cells from both column specs.
            CreateControls(drawOneColumnList);
        }

        #endregion

        #region 公共方法
        /// <summary>
        /// 取得相应的值
        /// </summary>
        /// <param name="ob">实体类</param>
        /// <param name="name">属性名称</param>
        /// <returns>返回相应的值</returns>
        private string GetStringByName(object ob, string name)
        {
            string cellValue = Report.GetStringByName(ob, name);
            // A null from Report.GetStringByName becomes an empty string, so callers such as
            // setReportData always get a string.
            if (cellValue != null)
            {
                return (cellValue);
            }
            else
            {
                return "";
            }
        }

        /// <summary>
        /// 判断单元格是否只读
        /// </summary>
        /// <param name="index">单元格索引</param>
        /// <returns>单元格是否只读</returns>
        public override bool ReadOnlyCell(int index)
        {
            // Cells 5, 8, 9, 12 and 16 hold the subtotal lines (二、经营收益, 三、本年盈余, 四、本年盈余, 五、可分配盈余,
            // 六、年末未分配盈余 in rowName), so they report read-only; every other index is editable.
            bool readOnlyClounm = this.ReadonlyCells.Contains(index);
            return readOnlyClounm;
        }
        #endregion

        /// <summary>
        /// 报表顶级元素
        /// </summary>
        #region 重载方法
        private OtherEnterpriseReport Root
        {
            get
            {
                // The as cast yields null when the report data is another type, which
                // LoadReportData2UI checks before reading.
                return this.helper.ReportData as OtherEnterpriseReport;
            }
        }

        /// <summary>
        /// 无分类帮助类
        /// </summary>
        private T061008312Helper HD_Helper
        {
            get
            {
                return this.helper as T061008312Helper;
            }
        }

        /// <summary>
        /// 重载父类LoadReportData2UI方法 用于报表数据加载到UI
        /// </summary>
        public override void LoadReportData2UI()
        {
            OtherEnterpriseReport root = this.Root;
            if (root != null && root.nyhzsyyfpbVO != null)
            {
                var data = root.nyhzsyyfpbVO;

                if (data.nyhzsfpbGrid != null)
                {
                    // Entries fill cells by list position, entry 0 into cell 1, without consulting
                    // their ewbhxh values.
                    for (int index = 1; index <= data.nyhzsfpbGrid.Count; index++)
                    {
                        FindCell(index).Value = Report.ToDecimal(data.nyhzsfpbGrid[index - 1].je);
                    }
                }
            }
        }

        private void setReportData(List<nyhzsfpbGridlbVO> listData, bool IsImport)
        {
            // A null or empty list leaves the cells untouched; otherwise the first 16 entries are
            // read by position and each je is converted with Report.ToDecimal.
            if (listData != null && listData.Count > 0)
            {
                int length = 16 ;
                for (int i = 0; i < length; i++)
                {
                    FindCell(i + 1).Value = Report.ToDecimal(GetStringByName(listData[i], "je"));
                }
            }
        }

        private void setEditorValueChanged(int row, int column, decimal value)
        {
            // CellValueChanged runs only when SetEditorValue reports true.
            if (SetEditorValue(row, column, value))
                this.CellValueChanged(row, column);

        }
        #endregion

        /// <summary>
        /// 报表登记数据
        /// </summary>
        public override void LoadRegistrationData2UI()
        {
            // 纳税人识别号/社会信用代码:
            labelNsrsbh.Text = "纳税人识别号/社会信用代码:" + this.helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            // 纳税人名称:
            labelNsrmc.Text = "纳税人名称:" + this.helper.CurrentAccount.TaxPayerInfo.nsrmc;
            // 所属期起：	所属期止：
            labelSsq.Text = "所属期起：" + this.helper.BeginDate.ToString("yyyy-MM-dd") + "     所属期止：" + this.helper.EndDate.ToString("yyyy-MM-dd");
        }

        /// <summary>
        /// 重载父类的保存方法
        /// </summary>
        /// <param name="sender">保存报表数据</param>
        public override void Save(object sender)
        {
            // A sender of any other type leaves the report unchanged.
            if (sender is OtherEnterpriseReport)
            {
                var data = sender as OtherEnterpriseReport;

                // 非分类
                var data1 = new nyhzsyyfpbVO();

                // Header fields come from the current account and helper dates, each date
                // formatted as yyyy-MM-dd.
                data1.nsrxxForm2.nsrsbh = this.helper.CurrentAccount.TaxPayerInfo.nsrsbh;  // 纳税人识别号/社会信用代码
                data1.nsrxxForm2.nsrmc = this.helper.CurrentAccount.TaxPayerInfo.nsrmc;    // 纳税人名称
                data1.nsrxxForm2.bsrq = this.helper.Now.ToString("yyyy-MM-dd");            // 报送日期
                data1.nsrxxForm2.skssqq = this.helper.BeginDate.ToString("yyyy-MM-dd"); // 税款所属期起
                data1.nsrxxForm2.skssqz = this.helper.EndDate.ToString("yyyy-MM-dd");  // 税款所属期止

                // Each save builds exactly 16 items: for index 5 it writes ewbhxh "5", the value
                // of cell 5 and rowName[4], 二、经营收益.
                for (int index = 1; index <= 16; index++)
                {
                    nyhzsfpbGridlbVO item = new nyhzsfpbGridlbVO();
                    item.ewbhxh = index.ToString();
                    item.je = FindCell(index).Value.ToString();
                    item.hmc = rowName[index - 1];
                    data1.nyhzsfpbGrid.Add(item);
                }
                // The new object replaces whatever grid the report held, so earlier rows are not
                // merged in.
                data.nyhzsyyfpbVO = data1;
                if (this.HD_Helper.StandardXml != null)
                {
                    // 取得标准报文中的行名称
                    XmlNodeList xml_fplist = this.HD_Helper.StandardXml.SelectNodes("taxML/nyhzsyyfpbVO/nyhzsfpbGrid/nyhzsfpbGridlb");
                    foreach (XmlNode node in xml_fplist)
                    {
                        // Each XML row overwrites the hmc of the item whose ewbhxh text matches;
                        // XML rows without an hmc child leave the rowName text in place.
                        foreach (nyhzsfpbGridlbVO data2 in data.nyhzsyyfpbVO.nyhzsfpbGrid)
                            if (node["ewbhxh"].InnerText == data2.ewbhxh)
                            {
                                // 列名称
                                if (node["hmc"] != null) data2.hmc = node["hmc"].InnerText;
                            }
                    }
                }
            }
        }

        /// <summary>
        /// 导入
        /// </summary>
        /// <returns>返回相应的数据</returns>
        public override List<string> Import_Excel_Data()
        {
            // Declining returns null, unlike the empty list returned when no file is chosen or the
            // import produces no messages.
            DialogResult result = MessageBox.Show("本次导入将覆盖原有数据，是否要导入?", "提示", MessageBoxButtons.YesNo);
            if (result == DialogResult.Yes)
            {
                OpenFileDialog openFileDialog = new OpenFileDialog();
                openFileDialog.Multiselect = false;

                List<string> message = new List<string>();
                if (openFileDialog.ShowDialog(this) == DialogResult.OK)
                {
                    // 导入Excel
                    List<DataTable> tableList = this.Get_Several_Import_Data(openFileDialog.FileName, 1);
                    if (tableList.Count > 0)
                    {
                        // 非分类
                        DataTable Data = tableList[0];
                        if (Data != null)
                        {
                            Import_Excel import = new Import_Excel();
                            //进行导入
                            Import_Excel.Import_Single_DataTable Model = new Import_Excel.Import_Single_DataTable();
                            Model.Import_NOTProcessed_DataTable = Data;

                            Model.WrongColumn = new List<int>(); // 无需导入数据的列
                            Model.Skipped_Column = new List<int>(); // 同时为标题的列
                            Model.RowStartIndex = 2;  // 需要过滤的标题
                            Model.dataColumnNumber = 2; // 总列数
                            Model.dataColumnSkippedRow = new List<string> { "0000", "0001" }; // 不需要导入数据的行

                            Model.datacode = new String[] { "hmc", "je" };
                            Model.datatype = typeof(nyhzsfpbGridlbVO);
                            // The output array has 16 slots, matching the 16 entries setReportData
                            // reads.
                            Array outDataArrar = Array.CreateInstance(typeof(nyhzsfpbGridlbVO), 16);
                            message = import.ImportAccountingData(Model, ref outDataArrar);
                            List<nyhzsfpbGridlbVO> dlist = new List<nyhzsfpbGridlbVO>();
                            foreach (nyhzsfpbGridlbVO v in (nyhzsfpbGridlbVO[])outDataArrar) dlist.Add(v);
                            // Cells change only when the import produced no messages; otherwise
                            // those messages are returned and the grid stays as it was.
                            if (message.Count == 0)
                            {
                                this.setReportData(dlist, true);
                            }

                        }
                    }
                }

                return message;
            }

            return null;
        }
    }
}
