/*
 * Builds a form of two cell columns, 36 rows each, loads amounts from a bank financial report into
 * them and writes them back. The constructor lays out cells beside the first and third label
 * columns. LoadReportData2UI fills the cells in grid order, starting at cell 4. Save rebuilds the
 * grid from the row labels and cells in the same order, left column first, so a grid entry and its
 * cell keep the same position both ways. Registration data fills the taxpayer labels and a
 * three-year selector.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using System.Reflection;
using eTax.Data.Report.Helper.T061008;
using eTax.Data.Report.DOM.ReportSetA;

namespace eTax.TaxForm.T061008.T061008106.R061008105
{
    public partial class UserControl061008105 : eTax.TaxForm.UserControlReturnBase
    {
        private const int CELL_WIDTH = 200;
        private const int CELL_HEIGHT = 28;
        private const int GAP = 200;

        //需要计算公式的不允许手动录入数据的Cell，设置为只读
        readonly List<int> ReadonlyCells = new List<int>{4,5,17,29,54,64};
        public UserControl061008105()
        {
            InitializeComponent();
            // Runs after InitializeComponent because the cell columns are placed from labelR2C2
            // and labelR2C4, which exist only then. The override ignores the arguments.
            CreateControls(0, 0, 0, 0);
        }

        public override void CreateControls(int top, int left, int columnCount, int rowCount)
        {
            List<DrawOneColumn> list = new List<DrawOneColumn>();

            // Each column is anchored at the right edge and top of its row-2 label. The Save loops
            // read this column as cells 4 to 39 and the next one as 40 to 75.
            DrawOneColumn area0 = new DrawOneColumn(new Point(labelR2C2.Right, labelR2C2.Top), 4, 36, new List<int>());
            list.Add(area0);
            DrawOneColumn area1 = new DrawOneColumn(new Point(labelR2C4.Right, labelR2C4.Top), 40, 36, new List<int>());
            list.Add(area1);

            // Only the width is set here, and both columns share the same 200.
            area0.CellWidth = area1.CellWidth = CELL_WIDTH;

            base.CreateControls(list);
        }

        /// <summary>
        /// Returns true only for the six indexes in ReadonlyCells, for example 17. Any other index,
        /// including one outside the columns, returns false.
        /// </summary>
        public override bool ReadOnlyCell(int index)
        {
            bool ret = ReadonlyCells.Contains(index);
            return ret;
        }

        private BankFinancialReport Root
        {
            get
            {
                // The as cast yields null when the report data is of another type, which
                // LoadReportData2UI checks before reading it.
                return base.helper.ReportData as BankFinancialReport;
            }
        }

        T061008106Helper HD_Helper { get { return this.helper as T061008106Helper; } }

        public override void LoadReportData2UI()
        {
            if (null != Root)
            {
                //调用端传入的RoleVO数组无第0项（为了和表单上Cell的行标对应起来），所以ROOT根结点下第0项必为null
                List<syyhlywjglfyyywszmxbGridlbVO> grid = Root.syyhlywjglfyyywszmxbVO.syyhlywjglfyyywszmxbbxxGrid;
                // Dropping the leading placeholder lines up grid entry 0 with the first cell.
                grid.RemoveAt(0);

                int index = 4;
                for (int i = 0; i < grid.Count; i++)
                {
                    syyhlywjglfyyywszmxbGridlbVO r = Root.syyhlywjglfyyywszmxbVO.syyhlywjglfyyywszmxbbxxGrid[i];

                    // Entry i goes to cell 4+i: entry 0 goes to cell 4, and entry 36 goes to cell
                    // 40, the first cell of the right column.
                    FindCell(index).Value = Library.Report.ToDecimal(r.je);
                    index++;
                }
            }
        }

        public override void LoadRegistrationData2UI()
        {
            //纳税人识别号
            this.nsrsbh.Text = "纳税人识别号: " + base.helper.CurrentAccount.TaxPayerInfo.nsrsbh; ;
            //纳税人名称
            this.nsrmc.Text = "纳税人名称: " + base.helper.CurrentAccount.TaxPayerInfo.nsrmc; ;

            // The year list is built around the first date of SSQ entry 8.
            System.DateTime dt1 = HD_Helper.SSQ[8][0];
            // For year Y of dt1 this lists Y+1, Y and Y−1, and index 1 selects Y.
            for (int i = -1; i < 2; i++)
            {
                comboBoxYear.Items.Add(dt1.AddYears(0 - i).ToString("yyyy年"));
            }
            comboBoxYear.SelectedIndex = 1;
        }

        public override void Save(object sender)
        {
            // Any other sender leaves the report unchanged.
            if (sender is BankFinancialReport)
            {
                BankFinancialReport yhljrqycwbbzywbwVO = sender as BankFinancialReport;
                // A fresh VO is filled and then swapped in at the end, so the rows already in the
                // report are not reused.
                syyhlywjglfyyywszmxbVO syyhlywjglfyyywszmxbVOData = new syyhlywjglfyyywszmxbVO();

                syyhlywjglfyyywszmxbVOData.syyhlywjglfyyywszmxbbxxGrid.RemoveAt(0);
                // Indexed by the label row number, so the length must exceed 37.
                syyhlywjglfyyywszmxbGridlbVO[] otherDataLeft = new syyhlywjglfyyywszmxbGridlbVO[40];
                syyhlywjglfyyywszmxbGridlbVO[] otherDataRight = new syyhlywjglfyyywszmxbGridlbVO[40];
                for (int i = 0; i < 40; i++)
                {
                    otherDataLeft[i] = new syyhlywjglfyyywszmxbGridlbVO();
                    otherDataRight[i] = new syyhlywjglfyyywszmxbGridlbVO();
                }

                for (int i = 2; i <= 37; i++)
                {
                    string labelName = "LabelR" + i.ToString() + "C1";

                    // IgnoreCase is needed because the fields are named "labelR…". Without it
                    // GetField returns null and this call throws.
                    object objLable = this.GetType().GetField(labelName, BindingFlags.Instance | BindingFlags.IgnoreCase |
                                                       BindingFlags.NonPublic).GetValue(this);

                    otherDataLeft[i].xmmc = ((Label)objLable).Text;
                    // Left row i gets sequence i−1 and cell i+2: row 2 gets "1" and cell 4, and
                    // row 37 gets "36" and cell 39.
                    otherDataLeft[i].ewbhxh = (i - 1).ToString();
                    otherDataLeft[i].je = FindCell(i + 2).Value.ToString();

                    syyhlywjglfyyywszmxbVOData.syyhlywjglfyyywszmxbbxxGrid.Add(otherDataLeft[i]);

                }

                for (int j = 2; j <= 37; j++)
                {
                    string labelName = "LabelR" + j.ToString() + "C3";

                    object objLable = this.GetType().GetField(labelName, BindingFlags.Instance | BindingFlags.IgnoreCase |
                                                       BindingFlags.NonPublic).GetValue(this);

                    otherDataRight[j].xmmc = ((Label)objLable).Text;
                    // Right row j gets sequence j+35 and cell j+38: row 2 gets "37" and cell 40,
                    // and row 37 gets "72" and cell 75. The numbering continues from the left
                    // column.
                    otherDataRight[j].ewbhxh = (j + 35).ToString();
                    otherDataRight[j].je = FindCell(j + 38).Value.ToString();

                    syyhlywjglfyyywszmxbVOData.syyhlywjglfyyywszmxbbxxGrid.Add(otherDataRight[j]);
                }

                // This replaces the report's whole VO, so only the 72 rows added above are carried
                // into it.
                yhljrqycwbbzywbwVO.syyhlywjglfyyywszmxbVO = syyhlywjglfyyywszmxbVOData;
            }
        }

        private void labelR1C1_Click(object sender, System.EventArgs e)
        {

        }

        private void label2_Click(object sender, System.EventArgs e)
        {

        }


    }
}
