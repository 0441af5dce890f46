/*
 * Shows and edits a deductible tax calculation grid of eight item columns plus a total column over
 * ten rows. Each item column is tied to a taxable product picked in a combo box. LoadReportData2UI
 * takes the product code, name and rate lists from UserControl061013023, builds the combo boxes,
 * fills rows 1 to 9 from the saved item list and derives the totals. LoadRegistrationData2UI must
 * run after it: it fills the header, seeds rows 1 and 5, formats the rate row and selects each
 * saved product. Picking a product writes its rate into row 8, and Save rebuilds the item list
 * from the grid.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using eTax.Data.Report.DOM.T061013;
using eTax.Data.Report.Helper.T061013;
using eTax.Library;
using eTax.Library.UIControls;
using eTax.TaxForm.T061013.T061013005.R061013023;

namespace eTax.TaxForm.T061013.T061013005.R061013024
{
    /// <summary>
    /// helper, FindCell, SetEditorValue, CreateControls, CreateComboEdit, FindComboboxEditByRow and
    /// the panels are inherited from UserControlReturnBase, and the overrides below give it this
    /// grid's loading, saving and cell rules.
    /// </summary>
    public class UserControl061013024 : UserControlReturnBase
    {
        /// <summary>
        /// The rows of the grid that the calculator and validator name: rows 1-4 the tax paid on goods
        /// taken back from commissioned processing (opening stock, taken back, closing stock, deductible =
        /// 1 + 2 - 3), rows 5-9 the purchased goods (opening stock, bought, closing stock at their price,
        /// rate, deductible = (5 + 6 - 7) x 8), row 10 the total deductible; columns 1-8 the items, 9 the total.
        /// </summary>
        public const int ROW_SP = 1, ROW_DSP = 2, ROW_ZJ = 3, ROW_ZQYDSP = 4, ROW_NCKC = 5, ROW_BYKC = 6, ROW_JINE = 7, ROW_SLV = 8, ROW_YNSE = 9, ROW_HJ = 10;
        public const int COLUMN_SJYE = 1, COLUMN_SJYE2 = 2, COLUMN_SJYE3 = 3, COLUMN_SJYE4 = 4, COLUMN_SJYE5 = 5, COLUMN_SJYE6 = 6, COLUMN_SJYE7 = 7, COLUMN_SJYE8 = 8, COLUMN_SJYHJ = 9;
        /// <summary>
        /// Backs the combo boxes; row 0 is left blank so a column can have no product chosen.
        /// </summary>
        private DataTable dataTableZspm;
        /// <summary>
        /// Field names of one saved item, in grid row order: entry i is grid row i+1. Grid row 10
        /// has no field, so it is never saved and is rebuilt on load.
        /// </summary>
        private String[] RowName = new String[] { "qckcwtjgynse", "dqshwtjgynse", "qmkcwtjgynse", "dqzykcwtjgynse", "qckcwgmj", "dqgjmj", "qmkcwgmj", "wgsysl", "dqzykcwgynse" };
        /// <summary>
        /// Paired by index with zsxmmcAll: entry i here is the code of name i there.
        /// </summary>
        public string[] zspmdmALL = new string[12] {
            "101020401",
            "101020300",
            "101020499",
            "101020500",
            "101021100",
            "101021200",
            "101021300",
            "101021400",
            "101021500",
            "101020802",
            "101020803",
            "101021800"
        };
        public string[] zsxmmcAll = new string[12] {
            "金银首饰（铂金首饰、钻石及钻石饰品）",
            "化妆品",
            "其他金银首饰及珠宝玉石",
            "鞭炮、焰火",
            "高尔夫球及球具",
            "高档手表",
            "游艇",
            "木制一次性筷子",
            "实木地板",
            "250毫升（不含）以上摩托车",
            "250毫升摩托车",
            "高档化妆品"
        };
        /// <summary>
        /// zspmdm, zspmmc and zspmxl must stay index-aligned. The lookups find an index in one list
        /// and read the same index in another.
        /// </summary>
        public List<String> zspmdm = new List<string>();
        /// <summary>
        /// Product names shown in the combo boxes; zspmxl holds the rate text at the same index,
        /// which textchange writes into row 8.
        /// </summary>
        public List<String> zspmmc = new List<string>();
        public List<String> zspmxl = new List<string>();
        private System.ComponentModel.IContainer components = null;
        #region 组件初始化代码
        public UserControl061013024()
        {
            // Must run first, because it creates labelR2C2, whose Top (60) and Right (95 + 249 =
            // 344) place the cell grid beside the row captions.
            InitializeComponent();
            // Anchors the cell grid at the top and right edge of the first row label so the cells
            // line up with the row captions.
            CreateControls(labelR2C2.Top, labelR2C2.Right, 9, 10, 1, 1, 140);
        }

        /// <summary>
        /// Runs when a product is picked in one of the eight column combo boxes. An empty pick
        /// zeroes rows 1 to 10 of that column. Any other pick fills row 8 with that product's rate.
        /// Only the first matching column is changed.
        /// </summary>
        void textchange(object sender, EventArgs e)
        {
            // Only the eight item columns have combo boxes, so i is the combo index and i + 1 the
            // grid column.
            for (int i = 0; i < 8; i++)
            {
                // The event comes from the inner ComboBox, so its Parent is compared with each
                // ComboEditBox to find which column was picked.
                if ((sender as ComboBox).Parent as ComboEditBox == FindComboboxEditByRow(i))
                {
                    if (String.IsNullOrEmpty((sender as ComboBox).GetItemText((sender as ComboBox).SelectedItem)))
                    {                        
                        // j runs from 1 to 10, so the derived rows 4, 9 and 10 are cleared too,
                        // not only the typed rows.
                        for (int j = 1; j < 11; j++)
                        {
                            FindCell(j,i+1).Value = 0;
                        }
                    }
                    else
                    {
                        // The shown name is looked up in zspmmc and the rate at the same index in
                        // zspmxl is converted with ToDecimal; for example, picking the name at
                        // index 3 writes zspmxl[3].
                        FindCell(8,i+1).Value = GetDataTableDESL((sender as ComboBox).GetItemText((sender as ComboBox).SelectedItem)).ToDecimal(); 
                    }
                    // Stops at the matching column, so the remaining combo boxes are not examined.
                    return;
                }
            }

        }

        #endregion

        #region 取YWBW中值属性

        private string GetStringByName(Object ob, string name)
        {
            // Turns a null from Report.GetStringByName into an empty string, so callers that chain
            // ToDecimal never pass null.
            string v = Report.GetStringByName(ob, name);
            if (v != null)
            {
                return v;
            }
            else
            {
                return "";
            }
        }
        #endregion

        #region 设置YWBW中值的属性
        private void SetStringByName(Object ob, string name, string value)
        {
            // Writes value into the property called name on ob; Save calls it with the names in
            // RowName.
            Report.SetStringByName(ob, name, value);
        }
        #endregion

        /// <summary>
        /// 申报表YWBW类(主表)
        /// </summary>
        private T061013005Helper XFSHelper
        {
            get
            {
                // The as cast yields null when helper is not a T061013005Helper.
                return helper as T061013005Helper;
            }
        }


        //报文主节点根据实体申报表的不同而变更

        private HXZGSB00002Request Root
        {
            get
            {
                // Null when ReportData is not an HXZGSB00002Request, and both load methods then
                // skip the saved items.
                return helper.ReportData as HXZGSB00002Request;
            }
        }

        #region LoadRegistrationData2UI()
        public override void LoadRegistrationData2UI()
        {
            // 装载数据
            this.nsrmc.Text = "纳税人名称：" + helper.CurrentAccount.TaxPayerInfo.nsrmc;
            this.nsrsbh.Text = "纳税人识别号/社会信用代码：" + helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            this.sksssj.Text = "税款所属时间： " + helper.BeginDate.ToString("yyyy-MM-dd") + " 至 " + helper.EndDate.ToString("yyyy-MM-dd");
            this.tbrq.Text = "填表日期：" + helper.Now.ToString("yyyy-MM-dd");
            // Every item column gets the same seed values. Rows 1 and 5 are filled only while they
            // are still zero, so a loaded or typed value is not overwritten.
            if (XFSHelper.FB != null)
            {
                // Covers columns 1 to 8 only, because the total column has no rows 1 or 5 (see
                // EmptyCell).
                for (int i = 1; i < 9; i++)
                {
                    if (FindCell(1, i).Value == 0) FindCell(1, i).Value = XFSHelper.FB.dqzykcqckcwtjgynxfs.ToDecimal();//期初库存委托加工应税消费品代缴税款(外购资格)
                    if (FindCell(5, i).Value == 0) FindCell(5, i).Value = XFSHelper.FB.dqzykcqckcwqysxfpmj.ToDecimal();//期初库存外购应税消费品买价(外购资格)
                }
            }

            // Row 8 holds a rate, so it keeps six decimals instead of the money format.
            for (int i = 0; i < 8; i++)
            {
                // For example, a rate of 0.1 shows as 0.100000 under format n6. The total column
                // is skipped because it has no row 8.
                FindCell(8, i + 1).DecimalRound = 6;
                FindCell(8, i + 1).EditFormat = "n6";
                FindCell(8, i + 1).DecimalFormat = "n6";
            }

            // Needs the combo boxes that LoadReportData2UI creates.
            if (Root != null)
            {
                if (Root.xfssbSbbdxxVO.xfsQtsb.xfssb6_fb1 != null)
                {
                    if (Root.xfssbSbbdxxVO.xfsQtsb.xfssb6_fb1.bqzykcsejsbqtGridlb != null)
                    {
                        // Each saved item is matched to the combo box with the same list index,
                        // the same placement LoadReportData2UI uses for the cell values.
                        for (int j = 0; j < Root.xfssbSbbdxxVO.xfsQtsb.xfssb6_fb1.bqzykcsejsbqtGridlb.Count; j++)
                        {
                            // Index 8 would be the total column, which has no combo box.
                            if (j != 8)
                            {
                                // The name is set for display and the code as the selected value.
                                // Both come from the shared lists.
                                FindComboboxEditByRow(j).TextBox.SelectedText = getNameByZspmdm(Root.xfssbSbbdxxVO.xfsQtsb.xfssb6_fb1.bqzykcsejsbqtGridlb[j].zspmDm);
                                // Setting SelectedValue in code does not raise
                                // SelectionChangeCommitted, so textchange does not run and the
                                // loaded rate in row 8 is kept.
                                FindComboboxEditByRow(j).ComboBox.SelectedValue = Root.xfssbSbbdxxVO.xfsQtsb.xfssb6_fb1.bqzykcsejsbqtGridlb[j].zspmDm;
                            }
                        }
                    }
                }
            }
        }
        #endregion

        //构造datatable 用于编辑选择应税消费品名称
        private void setZspm()
        {
            // A new table is built on each call, and the blank row is added first so it is the
            // first choice in the list.
            dataTableZspm = new DataTable();
            DataColumn dataColumnId = new DataColumn("ZSPM_DM", typeof(string));
            dataTableZspm.Columns.Add(dataColumnId);
            DataColumn dataExText = new DataColumn("ZSPMMC", typeof(string));
            dataTableZspm.Columns.Add(dataExText);
            // Blank first row. Its code is DBNull, whose ToString() is empty, so getZspmdm returns
            // "" and Save leaves that column out.
            dataTableZspm.Rows.Add(dataTableZspm.NewRow());
            // Counts zspmdm but reads zspmmc at the same index, so zspmmc must be at least as
            // long.
            for (int i = 0; i < zspmdm.Count; i++)
            {
                DataRow dataRowId = dataTableZspm.NewRow();
                dataRowId["ZSPM_DM"] = zspmdm[i];
                dataRowId["ZSPMMC"] = zspmmc[i];
                dataTableZspm.Rows.Add(dataRowId);
            }

        }

        #region LoadReportData2UI()
        public override void LoadReportData2UI()
        {
            // Must come before setZspm, which builds the combo data from these lists, and before
            // any name, code or rate lookup.
            zspmdm = UserControl061013023.zspmdm;
            zspmmc = UserControl061013023.zspmmc;
            zspmxl = UserControl061013023.zspmxl;
            setZspm();
            Point EmailP;
            // 60 is the height of the header labels labelR1C1 and label11, so each combo box fills
            // one header slot.
            Size EmailS = new Size(140, 60);
            for (int i = 0; i < 8; i++)
            {
                // Each combo box is 140 wide to match the cell width. Example: labelR1C1 ends at
                // 32 + 312 = 344, so the ninth slot starts at 344 + 8 × 140 = 1464, where the
                // total header sits.
                EmailP = new Point(labelR1C1.Right + (i) * 140, labelR1C1.Top);
                // The index i is the key FindComboboxEditByRow(i) uses later. Codes come from the
                // ZSPM_DM column of dataTableZspm and names from ZSPMMC.
                CreateComboEdit(EmailP, EmailS, i, dataTableZspm, "ZSPM_DM", "ZSPMMC");
                // SelectionChangeCommitted fires only when the user picks an item, not when code
                // sets the selection.
                FindComboboxEditByRow(i).ComboBox.SelectionChangeCommitted += textchange;
                // Wider than the 140-pixel box, so long product names can be read in the open
                // list.
                FindComboboxEditByRow(i).ComboBox.DropDownWidth = 260;
            }
            if (Root != null)
            {
            
            if (Root.xfssbSbbdxxVO.xfsQtsb.xfssb6_fb1 != null)
            {
                if (Root.xfssbSbbdxxVO.xfsQtsb.xfssb6_fb1.bqzykcsejsbqtGridlb != null)
                {
                    // Saved items are placed by their position in the list, not by ewblxh.
                    for (int j = 0;j<Root.xfssbSbbdxxVO.xfsQtsb.xfssb6_fb1.bqzykcsejsbqtGridlb.Count;j++)
                    {
                        // RowName has nine names, so rows 1 to 9 are read and row 10 is derived
                        // below.
                        for (int i = 0; i < RowName.Length; i++)
                        {
                            // Skips the total-column rows that have no cell.
                            if (!EmptyCell(i + 1, j + 1))
                            {
                                // A missing field reads as an empty string before ToDecimal.
                                SetEditorValue(i + 1, j + 1, (GetStringByName(Root.xfssbSbbdxxVO.xfsQtsb.xfssb6_fb1.bqzykcsejsbqtGridlb[j], RowName[i])).ToDecimal());
                            }
                        }
                    }
                    // Total column, row 4: the sum of row 4 over the eight item columns.
                    decimal heji = FindCell(4, 1).Value + FindCell(4, 2).Value + FindCell(4, 3).Value + FindCell(4, 4).Value + FindCell(4, 5).Value
                            + FindCell(4, 6).Value + FindCell(4, 7).Value + FindCell(4, 8).Value;
                    SetEditorValue(4, 9, heji);
                    // Total column, row 9: the sum of row 9 over the eight item columns. Example:
                    // 12, 8 and six zeros give 20.
                    decimal heji1 = FindCell(9, 1).Value + FindCell(9, 2).Value + FindCell(9, 3).Value + FindCell(9, 4).Value + FindCell(9, 5).Value
                            + FindCell(9, 6).Value + FindCell(9, 7).Value + FindCell(9, 8).Value;
                    SetEditorValue(9, 9, heji1);


                    // Row 10 of every column, including the total column, is row 4 plus row 9.
                    // Example: 100 and 30 give 130. These totals are computed only here, on load.
                    for (int i = 1; i <= 9; i++)
                    {
                        // In the total column this adds the two sums just set, so it equals the
                        // sum of row 10 over columns 1 to 8.
                        decimal value = FindCell(4, i).Value + FindCell(9, i).Value;
                        SetEditorValue(10, i, value);
                    }
                }
            }
              }
        }
        #endregion

        #region 
        /// <summary>
        /// Replaces any previous item list with one rebuilt from the grid. Parent nodes are created
        /// when absent.
        /// </summary>
        public override void Save(object sender)
        {
            //保存数据
            if (sender is HXZGSB00002Request)
            {
                // Reached only when sender is an HXZGSB00002Request; for any other sender Save
                // does nothing.
                HXZGSB00002Request root = sender as HXZGSB00002Request;

                if (root.xfssbSbbdxxVO == null)
                {
                    root.xfssbSbbdxxVO = new xfssbywbw();
                }
                if (root.xfssbSbbdxxVO.xfsQtsb == null)
                {
                    root.xfssbSbbdxxVO.xfsQtsb = new xfsQtsbVO();
                }
                // A fresh container, so items from an earlier save are not merged with the new
                // ones.
                bqzykcsejsbqt bb = new bqzykcsejsbqt();
                bqzykcsejsbqtGridlbVO list;
                bb.bqzykcsejsbqtGridlb = new List<bqzykcsejsbqtGridlbVO>();
                // Only the eight item columns are saved; the total column is not.
                for (int i = 0; i < 8; i++)
                {
                    list = new bqzykcsejsbqtGridlbVO();
                    // Line number is the column number, 1 to 8.
                    list.ewblxh = (i + 1).ToString();
                    // Empty when no product is picked or when the blank first row is chosen.
                    list.zspmDm = getZspmdm(i);


                    for (int j = 0; j < RowName.Length; j++)
                    {
                        // For columns 1 to 8 EmptyCell is always false, so each of rows 1 to 9 is
                        // written. Row 10 has no name in RowName.
                        if (!EmptyCell(j + 1, i + 1))
                        {
                            // The decimal cell value is stored as its ToString() text in the
                            // property named by RowName[j].
                            SetStringByName(list, RowName[j], FindCell(j + 1, i + 1).Value.ToString());
                        }
                    }
                    // A column with no product chosen is not written.
                    if (!string.IsNullOrEmpty(list.zspmDm)) bb.bqzykcsejsbqtGridlb.Add(list);
                }
                // Assigned last, so the old list is replaced only after the loop has built the new
                // one.
                root.xfssbSbbdxxVO.xfsQtsb.xfssb6_fb1 = bb;
                
            }

        }

        private  string getZspmdm(int i)
        {
            // i is the combo index from 0 to 7, one less than the grid column.
            ComboEditBox combobox = FindComboboxEditByRow(i);
            String zspmdm;
            if (combobox != null)
            {
                // With no combo box or no selection, the code is the empty string.
                if (combobox.ComboBox.SelectedValue == null) zspmdm = "";
                else zspmdm = combobox.ComboBox.SelectedValue.ToString();
            }
            else
            { zspmdm = ""; }
            return zspmdm;
        }
        #endregion

        #region public String getZSPMbyName(String name)
        /// <summary>
        /// If several names match, the last one wins. If none match, index 0 is used.
        /// </summary>
        public String getZspmdmByName(String name)
        {
            if (name == null || name == "")
                return "";
            else
            {
                // Starts at 0, so an unknown name still returns zspmdm[0]. Example: with names [A,
                // B, A], looking up A gives key 2.
                int key = 0;
                for (int i = 0; i < zspmmc.Count; i++)
                {
                    if (zspmmc[i] == name) key = i;
                }
                // Uses a position found in zspmmc to index zspmdm, which relies on the two lists
                // being aligned. If zspmdm is empty, this index throws.
                return zspmdm[key];

            }
        }
        #endregion

        #region public string getNameByZspmdm(string dm)
        /// <summary>
        /// Same matching rule as getZspmdmByName: last match wins, otherwise index 0.
        /// </summary>
        public string getNameByZspmdm(string dm)
        {
            if (dm == null || dm == "")
                return "";
            else
            {
                int key = 0;
                for (int i = 0; i < zspmdm.Count; i++)
                {
                    if (zspmdm[i] == dm) key = i;
                }
                // LoadRegistrationData2UI shows this name, so a code that is not in zspmdm shows
                // the name at index 0.
                return zspmmc[key];

            }
        }
        #endregion

        #region private String GetDataTableDESL(String zspmMc)
        /// <summary>
        /// Returns the rate paired with the product name, using the same matching rule as the other
        /// lookups.
        /// </summary>
        private String GetDataTableDESL(String zspmMc)
        {
            // textchange only calls this with a non-empty name, because an empty pick zeroes the
            // column instead.
            if (zspmMc == null || zspmMc == "")
                return "";
            else
            {
                int key = 0;
                for (int i = 0; i < zspmmc.Count; i++)
                {
                    if (zspmmc[i] == zspmMc) key = i;
                }
                // Example: a name at index 5 of zspmmc returns zspmxl[5], which textchange
                // converts to decimal for row 8.
                return zspmxl[key];
               
            }
        }
        #endregion

        #region public override bool ReadOnlyCell(int row, int collum)
        //只读项
        public override bool ReadOnlyCell(int row, int collum)
        {
            // Rows 4, 9 and 10 hold results, and row 8 holds the rate set by the product choice,
            // so none of them can be typed in.
            int[] rows1 = new[] { 4,8,9,10 };
            int[] rows2 = new[] { 4, 8, 9, 10 };
            int[] rows3 = new[] { 4, 8, 9, 10 };
            int[] rows4 = new[] { 4, 8, 9, 10 };
            int[] rows5 = new[] { 4, 8, 9, 10 };
            int[] rows6 = new[] { 4, 8, 9, 10 };
            int[] rows7 = new[] { 4, 8, 9, 10 };
            int[] rows8 = new[] { 4, 8, 9, 10 };
            // The total column has no row 8.
            int[] rows9 = new[] { 4, 9, 10 };

            // Entry k of rowss lists the locked rows of column k + 1.
            List<int[]> rowss = new List<int[]>();
            rowss.Add(rows1);
            rowss.Add(rows2);
            rowss.Add(rows3);
            rowss.Add(rows4);
            rowss.Add(rows5);
            rowss.Add(rows6);
            rowss.Add(rows7);
            rowss.Add(rows8);
            rowss.Add(rows9);

            // Example: row 8 in column 3 is locked, row 8 in column 9 is not because that cell is
            // empty instead, and any column outside 1 to 9 gives false.
            for (int i = 0; i < 9; i++)
            {
                foreach (int item in rowss[i])
                {
                    if (row == item && collum == i + 1)
                    {
                        return true;
                    }
                }

            }



            return false;
        }
        #endregion
        #region public override bool EmptyCell(int row, int column)
        public override bool EmptyCell(int row, int column)
        {
            int[] rows1 = new int[] { };
            int[] rows2 = new int[] { };
            int[] rows3 = new int[] { };
            int[] rows4 = new int[] { };
            int[] rows5 = new int[] { };
            int[] rows6 = new int[] { };
            int[] rows7 = new int[] { };
            int[] rows8 = new int[] { };
            // The total column has cells only in rows 4, 9 and 10. Load and save skip every row
            // listed here.
            int[] rows9 = new[] { 1, 2, 3, 5, 6, 7, 8 };
            // Same layout as ReadOnlyCell: entry k lists the missing rows of column k + 1, and
            // columns 1 to 8 list none.
            List<int[]> rowss = new List<int[]>();
            rowss.Add(rows1);
            rowss.Add(rows2);
            rowss.Add(rows3);
            rowss.Add(rows4);
            rowss.Add(rows5);
            rowss.Add(rows6);
            rowss.Add(rows7);
            rowss.Add(rows8);
            rowss.Add(rows9);

            // Example: (5, 9) returns true and (5, 1) returns false.
            for (int i = 0; i < 9; i++)
            {
                foreach (int item in rowss[i])
                {
                    if (row == item && column == i + 1)
                    {
                        return true;
                    }
                }

            }

            return false;
        }
        #endregion

        #region Windows 窗体设计器生成的代码
        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // components stays null in this class, so only base.Dispose releases resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out the header texts in panelHead and the row captions in panelBody. The captions
        /// start at y 60 under the 60-high headers and are 28 high each, with the total caption
        /// bqzykcskhj at y 312 as row 10.
        /// </summary>
        private void InitializeComponent()
        {
            this.bqzykcskhj = new eTax.Library.UIControls.EtaxLabel();
            this.label11 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR1C1 = new eTax.Library.UIControls.TopLeftLabel();
            this.labelR2C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR2C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR3C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR4C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR5C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR6C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR6C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR7C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR8C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR9C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR10C2 = new eTax.Library.UIControls.EtaxLabel();
            this.nsrmc = new eTax.Library.UIControls.EtaxLabel();
            this.tbrq = new eTax.Library.UIControls.EtaxLabel();
            this.label5 = new eTax.Library.UIControls.EtaxLabel();
            this.nsrsbh = new eTax.Library.UIControls.EtaxLabel();
            this.sksssj = new eTax.Library.UIControls.EtaxLabel();
            this.labelZcfzb = new eTax.Library.UIControls.EtaxLabel();
            this.label1 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.panelContent.SuspendLayout();
            this.panelBody.SuspendLayout();
            this.panelHead.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelContent
            // 
            this.panelContent.Size = new System.Drawing.Size(1637, 488);
            // 
            // panelBody
            // 
            this.panelBody.Controls.Add(this.label1);
            this.panelBody.Controls.Add(this.label3);
            this.panelBody.Controls.Add(this.bqzykcskhj);
            this.panelBody.Controls.Add(this.label11);
            this.panelBody.Controls.Add(this.labelR1C1);
            this.panelBody.Controls.Add(this.labelR2C1);
            this.panelBody.Controls.Add(this.labelR2C2);
            this.panelBody.Controls.Add(this.labelR3C2);
            this.panelBody.Controls.Add(this.labelR4C2);
            this.panelBody.Controls.Add(this.labelR5C2);
            this.panelBody.Controls.Add(this.labelR6C1);
            this.panelBody.Controls.Add(this.labelR6C2);
            this.panelBody.Controls.Add(this.labelR7C2);
            this.panelBody.Controls.Add(this.labelR8C2);
            this.panelBody.Controls.Add(this.labelR9C2);
            this.panelBody.Controls.Add(this.labelR10C2);
            this.panelBody.Location = new System.Drawing.Point(0, 116);
            this.panelBody.Size = new System.Drawing.Size(1637, 372);
            // 
            // panelFoot
            // 
            this.panelFoot.Location = new System.Drawing.Point(0, 488);
            this.panelFoot.Size = new System.Drawing.Size(1637, 0);
            // 
            // panelHead
            // 
            this.panelHead.Controls.Add(this.nsrmc);
            this.panelHead.Controls.Add(this.tbrq);
            this.panelHead.Controls.Add(this.label5);
            this.panelHead.Controls.Add(this.nsrsbh);
            this.panelHead.Controls.Add(this.sksssj);
            this.panelHead.Controls.Add(this.labelZcfzb);
            this.panelHead.Size = new System.Drawing.Size(1637, 116);
            // 
            // bqzykcskhj
            // 
            this.bqzykcskhj.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bqzykcskhj.Location = new System.Drawing.Point(32, 312);
            this.bqzykcskhj.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.bqzykcskhj.Name = "bqzykcskhj";
            this.bqzykcskhj.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.bqzykcskhj.ShowRedStar = false;
            this.bqzykcskhj.Size = new System.Drawing.Size(312, 28);
            this.bqzykcskhj.TabIndex = 417;
            this.bqzykcskhj.Text = "本期准予扣除税款合计";
            this.bqzykcskhj.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.Location = new System.Drawing.Point(1464, 0);
            this.label11.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label11.Name = "label11";
            this.label11.ShowRedStar = false;
            this.label11.Size = new System.Drawing.Size(140, 60);
            this.label11.TabIndex = 416;
            this.label11.Text = "合计";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR1C1
            // 
            this.labelR1C1.Location = new System.Drawing.Point(32, 0);
            this.labelR1C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR1C1.Name = "labelR1C1";
            this.labelR1C1.ShowRedStar = false;
            this.labelR1C1.Size = new System.Drawing.Size(312, 60);
            this.labelR1C1.TabIndex = 0;
            this.labelR1C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR2C1
            // 
            this.labelR2C1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelR2C1.Location = new System.Drawing.Point(32, 60);
            this.labelR2C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR2C1.Name = "labelR2C1";
            this.labelR2C1.ShowRedStar = false;
            this.labelR2C1.Size = new System.Drawing.Size(63, 112);
            this.labelR2C1.TabIndex = 6;
            this.labelR2C1.Text = "当期准  予扣除  的委托  加工应  税消费  品已纳  税款计  算     ";
            this.labelR2C1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR2C2
            // 
            this.labelR2C2.Location = new System.Drawing.Point(95, 60);
            this.labelR2C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR2C2.Name = "labelR2C2";
            this.labelR2C2.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelR2C2.ShowRedStar = false;
            this.labelR2C2.Size = new System.Drawing.Size(249, 28);
            this.labelR2C2.TabIndex = 7;
            this.labelR2C2.Text = "期初库存委托加工应税消费品已纳税款";
            this.labelR2C2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR3C2
            // 
            this.labelR3C2.Location = new System.Drawing.Point(95, 88);
            this.labelR3C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR3C2.Name = "labelR3C2";
            this.labelR3C2.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelR3C2.ShowRedStar = false;
            this.labelR3C2.Size = new System.Drawing.Size(249, 28);
            this.labelR3C2.TabIndex = 13;
            this.labelR3C2.Text = "当期收回委托加工应税消费品已纳税款";
            this.labelR3C2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR4C2
            // 
            this.labelR4C2.Location = new System.Drawing.Point(95, 116);
            this.labelR4C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR4C2.Name = "labelR4C2";
            this.labelR4C2.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelR4C2.ShowRedStar = false;
            this.labelR4C2.Size = new System.Drawing.Size(249, 28);
            this.labelR4C2.TabIndex = 19;
            this.labelR4C2.Text = "期末库存委托加工应税消费品已纳税款";
            this.labelR4C2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR5C2
            // 
            this.labelR5C2.Location = new System.Drawing.Point(95, 144);
            this.labelR5C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR5C2.Name = "labelR5C2";
            this.labelR5C2.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelR5C2.ShowRedStar = false;
            this.labelR5C2.Size = new System.Drawing.Size(249, 28);
            this.labelR5C2.TabIndex = 25;
            this.labelR5C2.Text = "当期准予扣除委托加工应税消费品已纳税款";
            this.labelR5C2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR6C1
            // 
            this.labelR6C1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelR6C1.Location = new System.Drawing.Point(32, 172);
            this.labelR6C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR6C1.Name = "labelR6C1";
            this.labelR6C1.ShowRedStar = false;
            this.labelR6C1.Size = new System.Drawing.Size(63, 140);
            this.labelR6C1.TabIndex = 30;
            this.labelR6C1.Text = "当期准  予扣除  的外购  应税消  费品已  纳税款  计算   ";
            this.labelR6C1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR6C2
            // 
            this.labelR6C2.Location = new System.Drawing.Point(95, 172);
            this.labelR6C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR6C2.Name = "labelR6C2";
            this.labelR6C2.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelR6C2.ShowRedStar = false;
            this.labelR6C2.Size = new System.Drawing.Size(249, 28);
            this.labelR6C2.TabIndex = 31;
            this.labelR6C2.Text = "期初库存外购应税消费品买价";
            this.labelR6C2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR7C2
            // 
            this.labelR7C2.Location = new System.Drawing.Point(95, 200);
            this.labelR7C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR7C2.Name = "labelR7C2";
            this.labelR7C2.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelR7C2.ShowRedStar = false;
            this.labelR7C2.Size = new System.Drawing.Size(249, 28);
            this.labelR7C2.TabIndex = 37;
            this.labelR7C2.Text = "当期购进应税消费品买价";
            this.labelR7C2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR8C2
            // 
            this.labelR8C2.Location = new System.Drawing.Point(95, 228);
            this.labelR8C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR8C2.Name = "labelR8C2";
            this.labelR8C2.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelR8C2.ShowRedStar = false;
            this.labelR8C2.Size = new System.Drawing.Size(249, 28);
            this.labelR8C2.TabIndex = 43;
            this.labelR8C2.Text = "期末库存外购应税消费品买价";
            this.labelR8C2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR9C2
            // 
            this.labelR9C2.Location = new System.Drawing.Point(95, 256);
            this.labelR9C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR9C2.Name = "labelR9C2";
            this.labelR9C2.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelR9C2.ShowRedStar = false;
            this.labelR9C2.Size = new System.Drawing.Size(249, 28);
            this.labelR9C2.TabIndex = 49;
            this.labelR9C2.Text = "外购应税消费品适用税率";
            this.labelR9C2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR10C2
            // 
            this.labelR10C2.Location = new System.Drawing.Point(95, 284);
            this.labelR10C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR10C2.Name = "labelR10C2";
            this.labelR10C2.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelR10C2.ShowRedStar = false;
            this.labelR10C2.Size = new System.Drawing.Size(249, 28);
            this.labelR10C2.TabIndex = 55;
            this.labelR10C2.Text = "当期准予扣除外购应税消费品已纳税款";
            this.labelR10C2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // nsrmc
            // 
            this.nsrmc.Location = new System.Drawing.Point(32, 56);
            this.nsrmc.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.nsrmc.Name = "nsrmc";
            this.nsrmc.ShowRedStar = false;
            this.nsrmc.Size = new System.Drawing.Size(788, 23);
            this.nsrmc.TabIndex = 84;
            this.nsrmc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tbrq
            // 
            this.tbrq.Location = new System.Drawing.Point(32, 83);
            this.tbrq.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrq.Name = "tbrq";
            this.tbrq.ShowRedStar = false;
            this.tbrq.Size = new System.Drawing.Size(300, 23);
            this.tbrq.TabIndex = 83;
            this.tbrq.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(1353, 83);
            this.label5.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label5.Name = "label5";
            this.label5.ShowRedStar = false;
            this.label5.Size = new System.Drawing.Size(251, 23);
            this.label5.TabIndex = 82;
            this.label5.Text = "金额单位：元（至角分）";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // nsrsbh
            // 
            this.nsrsbh.Location = new System.Drawing.Point(1030, 56);
            this.nsrsbh.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.nsrsbh.Name = "nsrsbh";
            this.nsrsbh.ShowRedStar = false;
            this.nsrsbh.Size = new System.Drawing.Size(574, 23);
            this.nsrsbh.TabIndex = 81;
            this.nsrsbh.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // sksssj
            // 
            this.sksssj.Location = new System.Drawing.Point(461, 83);
            this.sksssj.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.sksssj.Name = "sksssj";
            this.sksssj.ShowRedStar = false;
            this.sksssj.Size = new System.Drawing.Size(715, 23);
            this.sksssj.TabIndex = 78;
            this.sksssj.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelZcfzb
            // 
            this.labelZcfzb.Font = new System.Drawing.Font("宋体", 10.125F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelZcfzb.Location = new System.Drawing.Point(38, 12);
            this.labelZcfzb.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelZcfzb.Name = "labelZcfzb";
            this.labelZcfzb.ShowRedStar = false;
            this.labelZcfzb.Size = new System.Drawing.Size(1560, 24);
            this.labelZcfzb.TabIndex = 77;
            this.labelZcfzb.Text = "本期准予扣除税额计算表（其他）";
            this.labelZcfzb.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(40, 40);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(50, 17);
            this.label1.TabIndex = 419;
            this.label1.Text = "项目";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(237, 4);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(100, 17);
            this.label3.TabIndex = 418;
            this.label3.Text = "应税消费品名称";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // UserControl061013024
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "UserControl061013024";
            this.Size = new System.Drawing.Size(1639, 490);
            this.panelContent.ResumeLayout(false);
            this.panelBody.ResumeLayout(false);
            this.panelHead.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion


        /// <summary>
        /// labelR1C1 anchors the combo boxes and labelR2C2 anchors the cell grid; the other labels
        /// are captions or header text.
        /// </summary>
        private eTax.Library.UIControls.TopLeftLabel labelR1C1;
        private eTax.Library.UIControls.EtaxLabel labelR2C1;
        private eTax.Library.UIControls.EtaxLabel labelR2C2;
        private eTax.Library.UIControls.EtaxLabel labelR3C2;
        private eTax.Library.UIControls.EtaxLabel labelR4C2;
        private eTax.Library.UIControls.EtaxLabel labelR5C2;
        private eTax.Library.UIControls.EtaxLabel labelR6C1;
        private eTax.Library.UIControls.EtaxLabel labelR6C2;
        private eTax.Library.UIControls.EtaxLabel labelR7C2;
        private eTax.Library.UIControls.EtaxLabel labelR8C2;
        private eTax.Library.UIControls.EtaxLabel labelR9C2;
        private eTax.Library.UIControls.EtaxLabel labelR10C2;
        private eTax.Library.UIControls.EtaxLabel labelZcfzb;
        private eTax.Library.UIControls.EtaxLabel label11;
        private eTax.Library.UIControls.EtaxLabel bqzykcskhj;
        private eTax.Library.UIControls.EtaxLabel label5;
        private eTax.Library.UIControls.EtaxLabel nsrsbh;
        private eTax.Library.UIControls.EtaxLabel sksssj;
        private eTax.Library.UIControls.EtaxLabel nsrmc;
        private eTax.Library.UIControls.EtaxLabel tbrq;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label3;


    }
}
