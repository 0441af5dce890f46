/*
 * Shows a 12-row by 8-column grid of cost figures and moves it between its editors and the
 * kcxmcbjzmxsbb node of a T061027 report. The constructor builds the editor grid under the header
 * labels. LoadRegistrationData2UI fills the header text. LoadReportData2UI reads each cell from a
 * field whose name joins a column prefix and a row number, and Save writes the same names into a
 * new node. ReadOnlyCell and EmptyCell decide which cells can be edited, and both loops skip the
 * cells that EmptyCell marks as blank.
 */
namespace eTax.TaxForm.T061027.T061027004.R061027019
{
    using System;
    using System.Collections.Generic;
    using System.Windows.Forms;
    using DevExpress.XtraEditors;
    using DevExpress.XtraGrid.Views.Grid;
    using eTax.Data;
    using eTax.Data.Report.DOM.T061027;
    using eTax.Library;
    using eTax.Library.UIControls;
    using eTax.TaxForm.T061027.T061027004;

    public partial class UserControl061027019 : UserControlReturnBase
    {

        #region -- Fields --
        private eTax.Library.UIControls.EtaxLabel label1;
        private eTax.Library.UIControls.EtaxLabel nsrsbh;
        private eTax.Library.UIControls.EtaxLabel nsrmc;
        private eTax.Library.UIControls.EtaxLabel tbrq;
        public eTax.Library.UIControls.EtaxLabel skssq;
        
        /// <summary>
        /// Column prefixes in grid order: index j serves column j+1, so column 5 is "ysmjzzksmjbl",
        /// the percentage column.
        /// </summary>
        private string[] CollumName = new string[]{"zcbfy","ksjztdmj","dwzj","ljysjztdmj","ysmjzzksmjbl","xscb","zmyjcb","cys"};
        /// <summary>
        /// Row suffixes; joined with a prefix they form the field name, e.g. row 3 of column 1
        /// gives "zcbfy3".
        /// </summary>
        private string[] RowName = new string[]{ "1", "2", "3", "4", "5", "6", "7", "8", "9", "10", "11", "12" };
        #endregion -- Fields --

        #region -- Constructors --

        public UserControl061027019()
        {
            this.InitializeComponent();

            // 创建控件
            //12行，8列。 但是确定数据区域时，是以原始表格中左上角有数据区域的 行列来确定，从1开始计数。
            base.CreateControls(73, 280, 8, 12, 1, 1);
            // 73 and 280 match the designer layout: the first item row label starts at y 73 and
            // the column "1" header at x 280. This loop then gives column 5 four decimals and a
            // percent format in all 12 rows.
            for (int i = 0; i < 12; i++)
            {
                this.FindCell(i+1, 5).DecimalRound = 4;
                this.FindCell(i + 1, 5).DecimalFormat = "#,##0.#0%";
            }
        }
        #endregion -- Constructors --

        #region -- Red Data --
        /// <summary>
        /// 得到XmlObject中指定名称的值
        /// </summary>
        private string GetStringByName(object ob, string name)
        {
            string value = eTax.Library.Report.GetStringByName(ob, name);
            // A missing field comes back as an empty string rather than null, and that string is
            // what ToDecimal receives.
            if (value != null)
            {
                return value;
            }
            return "";
        }

        /// <summary>
        /// 写值到XmlObject中指定名称的格子中
        /// </summary>
        private void SetStringByName(object ob, string name, string value)
        {
            eTax.Library.Report.SetStringByName(ob, name, value);
        }
        private eTax.Data.Report.DOM.T061027.T061027 Root
        {
            get
            {
                // Null when ReportData is missing or of another type, in which case
                // LoadReportData2UI does nothing.
                return base.helper.ReportData as eTax.Data.Report.DOM.T061027.T061027;
            }
        }
        /// <summary>
        /// 将登记数据导入到界面
        /// </summary>
        public override void LoadRegistrationData2UI() //登记信息
        {
            nsrmc.Text = "纳税人名称：" + base.helper.CurrentAccount.TaxPayerInfo.nsrmc;  //企业名称
            nsrsbh.Text = "纳税人识别号/社会信用代码：" + base.helper.CurrentAccount.TaxPayerInfo.nsrsbh;  //企业代码
            // Both period bounds are parsed with Convert.ToDateTime, shown as yyyy-MM-dd and
            // joined by "至".
            skssq.Text = "税款所属时间：" + Convert.ToDateTime(base.helper.BeginDate).ToString("yyyy-MM-dd") + "至" + Convert.ToDateTime(base.helper.EndDate).ToString("yyyy-MM-dd");
            tbrq.Text = "填表日期：" + Convert.ToDateTime(this.helper.Now).ToString("yyyy-MM-dd");   //填表日期


        }


        /// <summary>
        /// 将数据报表中的数据导入到界面
        /// </summary>
        public override void LoadReportData2UI() //报表初始值
        {

            if (this.Root != null)
            {
                // With no stored node, the editors keep whatever CreateControls gave them.
                if (Root.dzzsqssbywbw.tdzzsqssbb.kcxmcbjzmxsbb != null)
                {
                    for (int i = 0; i < 12; i++)
                    {
                        for (int j = 0; j < 8; j++)
                        {
                            string temp=CollumName[j]+RowName[i];
                            // Cells flagged as empty have no editor value to fill, so no field is
                            // read for them.
                            if (!EmptyCell(i + 1, j + 1))
                            {
                                this.SetEditorValue(i + 1, j + 1, eTax.Library.Report.ToDecimal(GetStringByName(Root.dzzsqssbywbw.tdzzsqssbb.kcxmcbjzmxsbb, temp)));
                            }
                         }
                    }
                }

                
            }
        }

        /// <summary>
        /// 存储界面到内存
        /// </summary>
        public override void Save(object sender)
        {

            if (sender is eTax.Data.Report.DOM.T061027.T061027)
            {
                eTax.Data.Report.DOM.T061027.T061027 t061027 = sender as eTax.Data.Report.DOM.T061027.T061027;
                // Only a missing outer node leads to creating tdzzsqssbb; an existing outer node
                // is reused as it is.
                if (t061027.dzzsqssbywbw == null)
                {
                    t061027.dzzsqssbywbw = new eTax.Data.Report.DOM.T061027.dzzsqssbywbw();
                    t061027.dzzsqssbywbw.tdzzsqssbb = new eTax.Data.Report.DOM.T061027.tdzzsqssbb();
                }
                // A new node is built on each save, so every field of the previous node is
                // dropped, and empty cells never get a field written.
                eTax.Data.Report.DOM.T061027.kcxmcbjzmxsbb kcxmcbjzmxsbb = new eTax.Data.Report.DOM.T061027.kcxmcbjzmxsbb();

                for (int i = 0; i < 12; i++)
                {
                    for (int j = 0; j < 8; j++)
                    {
                        string temp = CollumName[j] + RowName[i];
                        if (!EmptyCell(i + 1, j + 1))
                        {
                            // Values are stored as text through ToString of the cell value.
                            SetStringByName(kcxmcbjzmxsbb,temp,this.FindCell(i+1,j+1).Value.ToString());
                        }
                    }
                }
                t061027.dzzsqssbywbw.tdzzsqssbb.kcxmcbjzmxsbb = kcxmcbjzmxsbb;

            }
        }

        /// <summary>
        /// 设置只读区域：按列列出只读的行，true 为只读单元格，其余默认为可编辑(false)。
        /// </summary>
        public override bool ReadOnlyCell(int row, int collum)
        {
            int[] arrRow1 = new int[] { 2,9,12 };
            int[] arrCol1 = new int[] { 2, 9, 12 };
            int[] arrRow2 = new int[] { 1, 3, 4, 5, 6, 7, 8, 9, 10, 11 };
            int[] arrRow3 = new int[] { 2,9,12};
            int[] arrRow4 = new int[] { };
            int[] arrRow5 = new int[] { 1, 3, 4, 5, 6, 7, 8, 9, 10, 11 };
            int[] arrRow6 = new int[] { };
            int[] arrRow7 = new int[] { 1, 3, 4, 5, 6, 7, 8, 9, 10, 11 };

            // Despite the variable names, list index i stands for column i+1, and each array lists
            // that column's read-only rows. Columns 3, 6 and 8, whose headers carry 3=1/2, 6=1*5
            // and 8=6-7, are read-only in every item row. Columns 1, 2 and 4 are read-only only in
            // rows 2, 9 and 12.
            List<int[]> arr = new List<int[]> { arrRow1, arrCol1, arrRow2, arrRow3, arrRow4, arrRow5, arrRow6, arrRow7};


            for (int i = 0; i < 8; i++)
            {
                foreach (var item in arr[i])
                {
                    // Example: ReadOnlyCell(9, 1) finds 9 in arr[0] and returns true; a column
                    // outside 1 to 8 falls through to false.
                    if (row ==item&&collum==i+1) return true;
                }
            }
            return false;
        }
        public override bool EmptyCell(int row, int column)
        {
            int[] arrRow1 = new int[] { };
            int[] arrCol1 = new int[] { };
            int[] arrRow2 = new int[] { 2,9,12};
            int[] arrRow3 = new int[] { };
            int[] arrRow4 = new int[] { 2,9,12};
            int[] arrRow5 = new int[] { 2,9,12};
            int[] arrRow6 = new int[] { 2,9,12};
            int[] arrRow7 = new int[] { 2,9,12};    

            // Same column-indexed layout: rows 2, 9 and 12, labelled development cost, development
            // expenses and total, are blank in columns 3, 5, 6, 7 and 8 and hold values only in
            // columns 1, 2 and 4.
            List<int[]> arr = new List<int[]> { arrRow1, arrCol1, arrRow2, arrRow3, arrRow4, arrRow5, arrRow6, arrRow7};

            for (int i = 0; i < 8; i++)
            {
                foreach (var item in arr[i])
                {
                    if (row ==item&&column==i+1) return true;
                }
            }
            return false;
        }
        #endregion -- Red Data --

    }
}
