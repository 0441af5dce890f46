/*
 * Shows and edits a consumption-tax schedule as a grid with eight item columns and a total column,
 * where a combo above each item column picks an item code from lists shared with
 * UserControl061013023. LoadReportData2UI builds the combo table from those lists, creates the
 * combos, fills rows 2 to 8 from the request's xfssb6_fb3 items and sums row 8 into column 9.
 * LoadRegistrationData2UI fills the header labels and selects each combo's saved code, so it has
 * to run after LoadReportData2UI has created the combos. A user pick in a combo writes the
 * looked-up rate into row 2, and a blank pick zeroes rows 2 to 7 of that column. Save rebuilds the
 * item list from the grid and replaces the schedule on the request, while ReadOnlyCell and
 * EmptyCell tell the base class which cells are locked or absent.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using eTax.Library;
using eTax.Library.UIControls;
using eTax.TaxForm.T061013.T061013005;
using eTax.TaxForm.T061013.T061013005.R061013023;
using eTax.Data.Report.DOM.T061013;
using eTax.Data.Report.Helper.T061013;

namespace eTax.TaxForm.T061013.T061013005.R061013026
{
    /// <summary>
    /// Grid screen: columns 1 to 8 hold one item each and column 9 is the total. Rows 2 to 8 run
    /// from rate to tax collected.
    /// </summary>
    public class UserControl061013026 : UserControlReturnBase
    {
        /// <summary>
        /// 消费税税目代码
        /// </summary>
        public string[] ZSPMName = new string[]{
            "101020300",//摩托车250毫升及以下
            "101020401",//摩托车250毫升以上
            "101020499",//摩托车250毫升（不含以下）
            "101020500",//游艇
            "101020802",//高档化妆品
            "101020803",//化妆品
            "101021100",//木制一次性筷子
            "101021200",//实木地板
            "101021300",//电池
            "101021400",//涂料
            "101021500",//成品油
        };

        /// <summary>
        /// 接口中的税目代码数组
        /// </summary>
        public string[] zspmdmALL ={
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

        /// <summary>
        /// 税目代码对应的税目名称
        /// </summary>
        public string[] zsxmmcAll = { 
            "金银首饰（铂金首饰、钻石及钻石饰品）","化妆品","其他金银首饰及珠宝玉石","鞭炮、焰火","高尔夫球及球具",
            "高档手表","游艇","木制一次性筷子","实木地板","250毫升（不含）以上摩托车","250毫升摩托车","高档化妆品"
        };
        /// <summary>
        /// Twelve rate strings, the same count as zsxmmcAll and zspmdmALL. The rate lookups in this
        /// class read zspmxl, not this array.
        /// </summary>
        public string[] zspmxlAll = { 
            "0.050000", "0.170000", "0.10000", "0.150000", "0.10000", 
            "0.20000", "0.10000", "0.050000", "0.050000", "0.10000", "0.030000", "0.150000"
        };

        /// <summary>
        /// Rebuilt by setZspm on each LoadReportData2UI call and passed to every combo, so all
        /// eight combos list the same rows in the same order.
        /// </summary>
        private DataTable dataTableZspm;
        /// <summary>
        /// These three lists are parallel and read by the same index. LoadReportData2UI replaces
        /// them.
        /// </summary>
        public List<String> zspmdm = new List<string>();
        public List<String> zspmmc = new List<string>();
        public List<String> zspmxl = new List<string>();

        /// <summary>
        /// RowName[j - 1] maps to grid row j + 1. For example, RowName[0] "sysl" is row 2 and
        /// RowName[6] "bqdsdjsk" is row 8.
        /// </summary>
        private String[] RowName = { "sysl", "stjgsl", "tlcpxsjg", "clcb", "jgf", "zcjsjg", "bqdsdjsk" };

        /// <summary>
        /// Disposed in Dispose only when it is not null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// InitializeComponent has to run first, because CreateControls reads the position of
        /// labelR2C2, which only exists after the designer code has run.
        /// </summary>
        public UserControl061013026()
        {
            InitializeComponent();

            // The grid is anchored at labelR2C2's top (60) and right edge (32 + 177 = 209), so the
            // first data column starts right after the row-name labels. The 140 matches the
            // spacing used for the combos.
            CreateControls(labelR2C2.Top, labelR2C2.Right, 9, 7, 2, 1, 140);

            for (int f = 1; f <= 9; f++)
            {
                // Row 3 is the quantity row. The setting is applied in all nine columns, even
                // though (3, 9) is an empty cell.
                FindCell(3, f).RandomRound = 8;
            }

        }

        /// <summary>
        /// 编辑框数据变化事件
        /// </summary>
        void textchange(object sender, EventArgs e)
        {
            // Combo i sits over column i + 1, so finding the sender's index gives the column to
            // update.
            for (int i = 0; i < 8; i++)
            {
                // The handler is attached to the inner ComboBox, so its Parent is compared with
                // each ComboEditBox to find which column fired.
                if (sender is ComboBox && (sender as ComboBox).Parent is ComboEditBox && (sender as ComboBox).Parent == FindComboboxEditByRow(i))
                {
                    // GetItemText returns the display text, which is the ZSPMMC name column. The
                    // blank first row therefore gives an empty string.
                    String zswm = (sender as ComboBox).GetItemText((sender as ComboBox).SelectedItem);
                    if (String.IsNullOrEmpty(zswm))
                    {
                        // The bound stops before 8, so row 8 keeps its value and the total in
                        // column 9 is not touched here.
                        for (int rowNum = 2; rowNum < 8; rowNum++)
                        {
                            // Clearing the selection zeroes rows 2 to 7 of this column.
                            FindCell(rowNum, i + 1).Value = 0;
                        }
                    }
                    else
                    {
                        // The rate is looked up by the displayed name, not the code, and lands in
                        // read-only row 2.
                        FindCell(2, i + 1).Value = GetSfzrdxxbSl(zswm).ToDecimal();
                    }

                    // Only the first combo matching the sender is handled.
                    return;
                }
            }
        }

        /// <summary>
        /// 通过UIConvertAttribute特性与对象属性转换并提取值
        /// </summary>
        /// <param name="ob">源对象</param>
        /// <param name="name">对象属性名</param>
        /// <returns></returns>
        private String GetStringByName(object ob, String name)
        {
            //通过UIConvertAttribute特性与对象属性转换并提取值
            String str = Report.GetStringByName(ob, name);

            // A missing property becomes "", so ToDecimal never receives null.
            if (str != null)
            {
                return str;
            }
            else
            {
                return "";
            }
        }

        /// <summary>
        /// 通过UIConvertAttribute特性修改对象属性值
        /// </summary>
        /// <param name="ob">源对象</param>
        /// <param name="name">对象属性名</param>
        /// <param name="value">修改的值</param>
        private void SetStringByName(object ob, String name, String value)
        {
            // Save uses this for rows 3 to 8, while the rate in row 2 is assigned directly so that
            // it can be given six decimals.
            Report.SetStringByName(ob, name, value);
        }

        /// <summary>
        /// 获得T061013005Helper代理类
        /// </summary>
        private T061013005Helper XFSHelper
        {
            get
            {
                // The cast yields null when the base helper is some other type.
                return helper as T061013005Helper;
            }
        }

        /// <summary>
        /// This is null when ReportData is not an HXZGSB00002Request.
        /// </summary>
        private HXZGSB00002Request Root
        {
            get
            {
                return helper.ReportData as HXZGSB00002Request;
            }
        }

        /// <summary>
        /// 载入登记信息到界面
        /// </summary>
        public override void LoadRegistrationData2UI()
        {
            //纳税人名称
            nsrmc.Text = "纳税人名称：" + helper.CurrentAccount.TaxPayerInfo.nsrmc;
            //纳税人识别号/社会信用代码
            nsrsbh.Text = "纳税人识别号/社会信用代码：" + helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            //税款所属开始时间
            sksssj.Text = "税款所属时间： " + helper.BeginDate.ToString("yyyy-MM-dd") + " 至 " + helper.EndDate.ToString("yyyy-MM-dd");
            //填表日期
            tbrq.Text = "填表日期：" + helper.Now.ToString("yyyy-MM-dd");


            // Only columns 1 to 8, because row 2 of column 9 is empty. Six decimals here match the
            // "F6" text written in Save.
            for (int f = 1; f < 9; f++)
            {
                // The zero after the optional digits forces six decimal places, so 0.05 shows as
                // 0.050000, the same text Save writes.
                FindCell(2, f).DecimalFormat = "#,##0.#####0";
                FindCell(2, f).DecimalRound = 6;

            }

            // This block reads xfssbSbbdxxVO and xfsQtsb without null checks. Root must carry both
            // objects once it is present.
            if (Root != null)
            {
                if (Root.xfssbSbbdxxVO.xfsQtsb.xfssb6_fb3 != null)
                {
                    if (Root.xfssbSbbdxxVO.xfsQtsb.xfssb6_fb3.bqdsdjsejsbqtGridlb != null)
                    {
                        // Item i drives combo i, in the same item-to-column order used by
                        // LoadReportData2UI and Save.
                        for (int i = 0; i < Root.xfssbSbbdxxVO.xfsQtsb.xfssb6_fb3.bqdsdjsejsbqtGridlb.Count; i++)
                        {
                            // Only combos 0 to 7 exist, so item index 8 gets no selection.
                            if (i == 8)
                            { continue; }
                            // This relies on the combos and code lists set up in
                            // LoadReportData2UI.
                            FindComboboxEditByRow(i).TextBox.SelectedText = getNameByZspmdm(Root.xfssbSbbdxxVO.xfsQtsb.xfssb6_fb3.bqdsdjsejsbqtGridlb[i].zspmDm);
                            // Setting SelectedValue selects the combo row whose ZSPM_DM equals the
                            // saved code. A code not in the table leaves nothing selected, even
                            // though getNameByZspmdm returns the first name for it.
                            FindComboboxEditByRow(i).ComboBox.SelectedValue = Root.xfssbSbbdxxVO.xfsQtsb.xfssb6_fb3.bqdsdjsejsbqtGridlb[i].zspmDm;
                        }
                    }
                }
            }

        }
        /// <summary>
        /// 封装消费税税目
        /// </summary>
        private void setZspm()
        {
            // A fresh table is built on each call, so a later LoadReportData2UI picks up any
            // change in the shared lists.
            dataTableZspm = new DataTable();
            DataColumn ZSPM_DM = new DataColumn("ZSPM_DM", typeof(string));
            // ZSPM_DM is the value column and ZSPMMC the display column. Both names must match the
            // ones passed to CreateComboEdit.
            dataTableZspm.Columns.Add(ZSPM_DM);
            DataColumn ZSPMMC = new DataColumn("ZSPMMC", typeof(string));
            dataTableZspm.Columns.Add(ZSPMMC);
            // This blank first row gives each combo an empty choice. Picking it leaves the text
            // empty, so textchange clears that column.
            dataTableZspm.Rows.Add(dataTableZspm.NewRow());
            // List order sets the order in the dropdown. With three codes the table holds four
            // rows: one blank row followed by the codes at indexes 0, 1 and 2.
            for (int i = 0; i < zspmdm.Count; i++)
            {
                DataRow zspm = dataTableZspm.NewRow();
                zspm["ZSPM_DM"] = zspmdm[i];
                zspm["ZSPMMC"] = zspmmc[i];
                dataTableZspm.Rows.Add(zspm);
            }

        }

        /// <summary>
        /// 载入数据到界面
        /// </summary>
        public override void LoadReportData2UI()
        {
            // These are references to the static lists of UserControl061013023, so both screens
            // see the same lists. They must be set before setZspm builds the table the combos bind
            // to.
            zspmdm = UserControl061013023.zspmdm;
            zspmmc = UserControl061013023.zspmmc;
            zspmxl = UserControl061013023.zspmxl;
            setZspm();//封装消费税品目代码和名称

            Point p;
            // 140 wide and 60 high, the same size as one data column and the header row height of
            // labelR1C1.
            Size size = new Size(140, 60);

            // Eight combos are created for columns 1 to 8. The total column gets none.
            for (int ic = 0; ic < 8; ic++)
            {
                // Each combo sits over its own column. With labelR1C1 at 32 + 177 = 209, the
                // eighth combo ends at 209 + 8 * 140 = 1329, where the total header label9 starts.
                p = new Point(labelR1C1.Right + ic * 140, 0);

                // The index ic becomes the combo's row key, which FindComboboxEditByRow and
                // getZspmdm later use.
                CreateComboEdit(p, size, ic, dataTableZspm, "ZSPM_DM", "ZSPMMC");
                // SelectionChangeCommitted fires only on a user pick, not when SelectedValue is
                // set in code. Loading a saved code therefore leaves the saved rate untouched.
                FindComboboxEditByRow(ic).ComboBox.SelectionChangeCommitted += new EventHandler(textchange);
                // The dropdown list opens 260 pixels wide, wider than the 140-pixel combo.
                FindComboboxEditByRow(ic).ComboBox.DropDownWidth = 260;
            }

            if (Root != null)
            {
                if (Root.xfssbSbbdxxVO.xfsQtsb.xfssb6_fb3 != null)
                {
                    if (Root.xfssbSbbdxxVO.xfsQtsb.xfssb6_fb3.bqdsdjsejsbqtGridlb != null)
                    {
                        // Each item i fills column i + 1. An item at index 8 would land in column
                        // 9, where only row 8 is not empty and the total then overwrites it.
                        for (int i = 0; i < Root.xfssbSbbdxxVO.xfsQtsb.xfssb6_fb3.bqdsdjsejsbqtGridlb.Count; i++)
                        {

                            // j runs from 1 to 7 and covers grid rows 2 to 8 through RowName[j -
                            // 1]. For example, j = 4 reads "clcb" into row 5.
                            for (int j = 1; j < 8; j++)
                            {
                                // EmptyCell skips rows 2 to 7 of column 9.
                                if (!EmptyCell(j + 1, i + 1))
                                {
                                    // A property with no text comes back as "" from
                                    // GetStringByName before ToDecimal converts it.
                                    SetEditorValue(j + 1, i + 1, GetStringByName(Root.xfssbSbbdxxVO.xfsQtsb.xfssb6_fb3.bqdsdjsejsbqtGridlb[i], RowName[j - 1]).ToDecimal());
                                }
                            }
                        }

                        #region 合计
                        // The total covers row 8 only and is computed here at load. For example,
                        // 120.50 in column 1 and 30 in column 2 give 150.50 in cell (8, 9).
                        decimal bz = FindCell(8, 1).Value +
                                     FindCell(8, 2).Value +
                                     FindCell(8, 3).Value +
                                     FindCell(8, 4).Value +
                                     FindCell(8, 5).Value +
                                     FindCell(8, 6).Value +
                                     FindCell(8, 7).Value +
                                     FindCell(8, 8).Value;

                        // This only runs when the saved schedule exists. Otherwise cell (8, 9) is
                        // not set here.
                        SetEditorValue(8, 9, bz);
                        #endregion

                    }
                }
            }

        }

        /// <summary>
        /// 保存方法
        /// </summary>
        public override void Save(object sender)
        {
            // Any other sender is ignored.
            if (sender is HXZGSB00002Request)
            {
                HXZGSB00002Request r = sender as HXZGSB00002Request;
                // Missing parents are created so the assignment at the end has somewhere to go.
                if (r.xfssbSbbdxxVO == null)
                {
                    // The parents are created only when missing. An existing xfssbSbbdxxVO and its
                    // other contents stay in place.
                    r.xfssbSbbdxxVO = new xfssbywbw();
                }
                if (r.xfssbSbbdxxVO.xfsQtsb == null)
                {
                    r.xfssbSbbdxxVO.xfsQtsb = new xfsQtsbVO();
                }
                // A new schedule object is built each time rather than the existing list being
                // edited.
                bqdsdjsejsbqt ccc = new bqdsdjsejsbqt();
                ccc.bqdsdjsejsbqtGridlb = new List<SBXfsbqdsdjsejsb2VO>();
                // Exactly eight items are always written, one per item column. The total column is
                // not saved.
                for (int i = 0; i < 8; i++)
                {
                    SBXfsbqdsdjsejsb2VO aa = new SBXfsbqdsdjsejsb2VO();
                    // ewblxh numbers the items from "1" to "8" in column order.
                    aa.ewblxh = (i + 1).ToString();
                    // A column with no chosen item still produces an item, with an empty code.
                    aa.zspmDm = getZspmdm(i);
                    for (int j = 1; j < 8; j++)
                    {
                        // EmptyCell is false for every cell in columns 1 to 8, so all seven rows
                        // are written for each item.
                        if (!EmptyCell(j + 1, i + 1))
                        {
                            // The rate is written with six decimals, e.g. 0.05 becomes "0.050000".
                            // Other rows use the default decimal text.
                            if (j == 1) aa.sysl = FindCell(j + 1, i + 1).Value.ToString("F6"); else
                                SetStringByName(aa, RowName[j - 1], FindCell(j + 1, i + 1).Value.ToString());
                        }
                    }
                    // Items are added in column order, which matches the order LoadReportData2UI
                    // reads them back.
                    ccc.bqdsdjsejsbqtGridlb.Add(aa);
                }
                // This replaces the whole schedule, so any items held before are dropped.
                r.xfssbSbbdxxVO.xfsQtsb.xfssb6_fb3 = ccc;
            }
        }

        /// <summary>
        /// 根据行列数获得相对应的ComboEditBox控件的值
        /// </summary>
        private string getZspmdm(int i)
        {
            // The index i is the combo key given to CreateComboEdit, so 0 to 7 map to columns 1 to
            // 8.
            ComboEditBox c = FindComboboxEditByRow(i);
            string zspmdm = "";
            if (c != null)
            {
                // A blank pick yields "". The blank row's value is DBNull, and DBNull.ToString()
                // is also "".
                if (c.ComboBox.SelectedValue == null) zspmdm = ""; else zspmdm = c.ComboBox.SelectedValue.ToString();
            }
            else
            {
                zspmdm = "";
            }
            // The result is "" when the combo is missing, when nothing is selected or when the
            // blank row is selected.
            return zspmdm;
        }

        /// <summary>
        /// 根据名称获取改名称对应的税目代码
        /// </summary>
        public String getZspmdmByName(String name)
        {
            // Null or empty input returns "" without touching the lists.
            if (name == null || name == "") return "";
            else
            {
                // Same lookup rule as GetSfzrdxxbSl: no match gives index 0, and the last match
                // wins.
                int j = 0;
                for (int i = 0; i < zspmmc.Count; i++)
                {
                    if (zspmmc[i] == name) j = i;
                }
                // If zspmmc and zspmdm have different lengths, a matched index can run past the
                // end of zspmdm.
                return zspmdm[j];
            }
        }

        /// <summary>
        /// 根据代码获取改代码对应的税目名称
        /// </summary>
        public String getNameByZspmdm(String dm)
        {
            // An empty code returns "", so a saved item without a code shows no name.
            if (dm == null || dm == "") return "";
            else
            {
                // Same lookup rule: no match returns the first name.
                int j = 0;
                for (int i = 0; i < zspmdm.Count; i++)
                {
                    if (zspmdm[i] == dm) j = i;
                }
                // For example, with codes ["A", "B"] and names ["x", "y"], the code "B" returns
                // "y", and an unknown code "C" returns "x".
                return zspmmc[j];
            }
        }

        /// <summary>
        /// 根据税目名称获得元素期类型对应的税率
        /// </summary>
        /// <param name="zspmMc"></param>
        /// <returns></returns>
        private string GetSfzrdxxbSl(string zspmMc)
        {
            // An empty name returns "", which the caller passes to ToDecimal when writing row 2.
            if (zspmMc == null || zspmMc == "") return "";
            else
            {
                // If no name matches, j stays 0 and the first entry's value is returned. If a name
                // repeats, the last match wins. An empty list makes the indexer throw.
                int j = 0;
                for (int i = 0; i < zspmmc.Count; i++)
                {
                    if (zspmmc[i] == zspmMc) j = i;
                }
                // For example, with names ["x", "y"] and rates ["0.1", "0.2"], the name "y" gives
                // j = 1 and returns "0.2".
                return zspmxl[j];
            }
        }

        /// <summary>
        /// 设定表格是否可以编辑,注意：行列数按Excel样表数一次增一方式算
        /// (屏蔽掉可能不用的单元格)
        /// </summary>
        /// <param name="row">行</param>
        /// <param name="collum">列</param>
        /// <returns></returns>
        public override bool ReadOnlyCell(int row, int collum)
        {
            //计算单元格
            int[] collum1 = { 7, 8 };
            // Each array lists the read-only rows of one column. Rows 7 and 8 are locked in
            // columns 1 to 8, and hj locks row 8 of column 9.
            int[] collum2 = { 7, 8 };
            int[] collum3 = { 7, 8 };
            int[] collum4 = { 7, 8 };
            int[] collum5 = { 7, 8 };
            int[] collum6 = { 7, 8 };
            int[] collum7 = { 7, 8 };
            int[] collum8 = { 7, 8 };

            // The total column locks only row 8 here. Row 2 is locked by the final check below,
            // and rows 3 to 7 are empty cells.
            int[] hj = { 8 };//不允许编辑的合计行的列

            // List position sets the column: the eighth array added is for column 8 and hj for
            // column 9.
            List<int[]> al = new List<int[]>();
            al.Add(collum1);
            al.Add(collum2);
            al.Add(collum3);
            al.Add(collum4);
            al.Add(collum5);
            al.Add(collum6);
            al.Add(collum7);
            al.Add(collum8);
            al.Add(hj);

            // al[iCollum] applies to column iCollum + 1.
            for (int iCollum = 0; iCollum < 9; iCollum++)
            {
                // For example, ReadOnlyCell(7, 3) finds 7 in al[2] and returns true, while
                // ReadOnlyCell(5, 3) finds no match and falls through to the row 2 check.
                foreach (int i in al[iCollum])
                {
                    if (row == i && collum == (iCollum + 1))
                    {
                        // The first match returns at once, so an overlap between the arrays and
                        // the row 2 rule has no further effect.
                        return true;
                    }
                }
            }

            // Row 2 is read-only in every column because the rate comes from the item picked.
            if (row == 2) return true; else return false;
        }

        /// <summary>
        /// 设定表格中的空单元格,注意：行列数按Excel样表数一次增一方式算
        /// (屏蔽掉可能不用的单元格)
        /// </summary>
        /// <param name="row">行</param>
        /// <param name="column">列</param>
        /// <returns></returns>
        public override bool EmptyCell(int row, int column)
        {
            //计算单元格
            int[] Column1 = { };
            // Only column 9 has empty cells, rows 2 to 7. The total column therefore shows row 8
            // alone, and load and save skip those cells.
            int[] Column2 = { };
            int[] Column3 = { };
            int[] Column4 = { };
            int[] Column5 = {  };
            int[] Column6 = { };
            int[] Column7 = {  };
            int[] Column8 = {  };
            int[] Column9 = { 2,3,4,5,6,7 };//合计列中的空单元格


            List<int[]> al = new List<int[]>();
            al.Add(Column1);
            al.Add(Column2);
            al.Add(Column3);
            al.Add(Column4);
            al.Add(Column5);
            al.Add(Column6);
            al.Add(Column7);
            al.Add(Column8);
            al.Add(Column9);

            // For example, EmptyCell(5, 9) finds 5 in al[8] and returns true, while EmptyCell(8,
            // 9) finds no match and returns false.
            for (int iColumn = 0; iColumn < 9; iColumn++)
            {
                foreach (int i in al[iColumn])
                {
                    if (row == i && column == (iColumn + 1))
                    {
                        return true;
                    }
                }

            }

            // Any row or column outside 1 to 9 also ends here as not empty.
            return false;
        }

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // components is checked for null before it is disposed. The base class always gets the
            // call.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Passing disposing on lets the base class release the panels and labels it owns.
            base.Dispose(disposing);
        }

        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.labelR1C1 = new eTax.Library.UIControls.TopLeftLabel();
            this.labelR2C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR3C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR4C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR5C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR6C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR7C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR8C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelZcfzb = new eTax.Library.UIControls.EtaxLabel();
            this.label43 = new eTax.Library.UIControls.EtaxLabel();
            this.label45 = new eTax.Library.UIControls.EtaxLabel();
            this.label51 = new eTax.Library.UIControls.EtaxLabel();
            this.label49 = new eTax.Library.UIControls.EtaxLabel();
            this.label50 = new eTax.Library.UIControls.EtaxLabel();
            this.label47 = new eTax.Library.UIControls.EtaxLabel();
            this.label48 = new eTax.Library.UIControls.EtaxLabel();
            this.label46 = new eTax.Library.UIControls.EtaxLabel();
            this.label44 = new eTax.Library.UIControls.EtaxLabel();
            this.label42 = new eTax.Library.UIControls.EtaxLabel();
            this.label9 = new eTax.Library.UIControls.EtaxLabel();
            this.label5 = new eTax.Library.UIControls.EtaxLabel();
            this.nsrsbh = new eTax.Library.UIControls.EtaxLabel();
            this.sksssj = new eTax.Library.UIControls.EtaxLabel();
            this.nsrmc = new eTax.Library.UIControls.EtaxLabel();
            this.tbrq = new eTax.Library.UIControls.EtaxLabel();
            this.label1 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.panelContent.SuspendLayout();
            this.panelBody.SuspendLayout();
            this.panelHead.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelContent
            // 
            this.panelContent.Size = new System.Drawing.Size(1503, 403);
            // 
            // panelBody
            // 
            this.panelBody.Controls.Add(this.label1);
            this.panelBody.Controls.Add(this.label3);
            this.panelBody.Controls.Add(this.label9);
            this.panelBody.Controls.Add(this.label43);
            this.panelBody.Controls.Add(this.label45);
            this.panelBody.Controls.Add(this.label51);
            this.panelBody.Controls.Add(this.label49);
            this.panelBody.Controls.Add(this.label50);
            this.panelBody.Controls.Add(this.label47);
            this.panelBody.Controls.Add(this.label48);
            this.panelBody.Controls.Add(this.label46);
            this.panelBody.Controls.Add(this.label44);
            this.panelBody.Controls.Add(this.label42);
            this.panelBody.Controls.Add(this.labelR1C1);
            this.panelBody.Controls.Add(this.labelR2C2);
            this.panelBody.Controls.Add(this.labelR3C2);
            this.panelBody.Controls.Add(this.labelR4C2);
            this.panelBody.Controls.Add(this.labelR5C2);
            this.panelBody.Controls.Add(this.labelR6C2);
            this.panelBody.Controls.Add(this.labelR7C2);
            this.panelBody.Controls.Add(this.labelR8C2);
            this.panelBody.Location = new System.Drawing.Point(0, 116);
            this.panelBody.Size = new System.Drawing.Size(1503, 287);
            // 
            // panelFoot
            // 
            this.panelFoot.Location = new System.Drawing.Point(0, 403);
            this.panelFoot.Size = new System.Drawing.Size(1503, 0);
            // 
            // panelHead
            // 
            this.panelHead.Controls.Add(this.nsrmc);
            this.panelHead.Controls.Add(this.tbrq);
            this.panelHead.Controls.Add(this.label5);
            this.panelHead.Controls.Add(this.nsrsbh);
            this.panelHead.Controls.Add(this.sksssj);
            this.panelHead.Controls.Add(this.labelZcfzb);
            this.panelHead.Size = new System.Drawing.Size(1503, 116);
            // 
            // labelR1C1
            // 
            this.labelR1C1.Location = new System.Drawing.Point(32, 0);
            this.labelR1C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR1C1.Name = "labelR1C1";
            this.labelR1C1.ShowRedStar = false;
            this.labelR1C1.Size = new System.Drawing.Size(177, 60);
            this.labelR1C1.TabIndex = 61;
            this.labelR1C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR2C2
            // 
            this.labelR2C2.Location = new System.Drawing.Point(32, 60);
            this.labelR2C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR2C2.Name = "labelR2C2";
            this.labelR2C2.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelR2C2.ShowRedStar = false;
            this.labelR2C2.Size = new System.Drawing.Size(177, 28);
            this.labelR2C2.TabIndex = 63;
            this.labelR2C2.Text = "适用税率";
            this.labelR2C2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR3C2
            // 
            this.labelR3C2.Location = new System.Drawing.Point(32, 88);
            this.labelR3C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR3C2.Name = "labelR3C2";
            this.labelR3C2.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelR3C2.ShowRedStar = false;
            this.labelR3C2.Size = new System.Drawing.Size(177, 28);
            this.labelR3C2.TabIndex = 64;
            this.labelR3C2.Text = "受托加工数量";
            this.labelR3C2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR4C2
            // 
            this.labelR4C2.Location = new System.Drawing.Point(32, 116);
            this.labelR4C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR4C2.Name = "labelR4C2";
            this.labelR4C2.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelR4C2.ShowRedStar = false;
            this.labelR4C2.Size = new System.Drawing.Size(177, 28);
            this.labelR4C2.TabIndex = 65;
            this.labelR4C2.Text = "同类产品销售价格";
            this.labelR4C2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR5C2
            // 
            this.labelR5C2.Location = new System.Drawing.Point(32, 144);
            this.labelR5C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR5C2.Name = "labelR5C2";
            this.labelR5C2.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelR5C2.ShowRedStar = false;
            this.labelR5C2.Size = new System.Drawing.Size(177, 28);
            this.labelR5C2.TabIndex = 66;
            this.labelR5C2.Text = "材料成本";
            this.labelR5C2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR6C2
            // 
            this.labelR6C2.Location = new System.Drawing.Point(32, 172);
            this.labelR6C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR6C2.Name = "labelR6C2";
            this.labelR6C2.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelR6C2.ShowRedStar = false;
            this.labelR6C2.Size = new System.Drawing.Size(177, 28);
            this.labelR6C2.TabIndex = 68;
            this.labelR6C2.Text = "加工费";
            this.labelR6C2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR7C2
            // 
            this.labelR7C2.Location = new System.Drawing.Point(32, 200);
            this.labelR7C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR7C2.Name = "labelR7C2";
            this.labelR7C2.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelR7C2.ShowRedStar = false;
            this.labelR7C2.Size = new System.Drawing.Size(177, 28);
            this.labelR7C2.TabIndex = 69;
            this.labelR7C2.Text = "组成计税价格";
            this.labelR7C2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR8C2
            // 
            this.labelR8C2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelR8C2.Location = new System.Drawing.Point(32, 228);
            this.labelR8C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR8C2.Name = "labelR8C2";
            this.labelR8C2.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelR8C2.ShowRedStar = false;
            this.labelR8C2.Size = new System.Drawing.Size(177, 28);
            this.labelR8C2.TabIndex = 70;
            this.labelR8C2.Text = "本期代收代缴税款";
            this.labelR8C2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelZcfzb
            // 
            this.labelZcfzb.Font = new System.Drawing.Font("宋体", 10.125F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelZcfzb.Location = new System.Drawing.Point(41, 16);
            this.labelZcfzb.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelZcfzb.Name = "labelZcfzb";
            this.labelZcfzb.ShowRedStar = false;
            this.labelZcfzb.Size = new System.Drawing.Size(1420, 24);
            this.labelZcfzb.TabIndex = 86;
            this.labelZcfzb.Text = "本期代收代缴税额计算表（其他）";
            this.labelZcfzb.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label43
            // 
            this.label43.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label43.Location = new System.Drawing.Point(257, -271);
            this.label43.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label43.Name = "label43";
            this.label43.ShowRedStar = false;
            this.label43.Size = new System.Drawing.Size(280, 23);
            this.label43.TabIndex = 424;
            this.label43.Text = "纳税人名称";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label45
            // 
            this.label45.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label45.Location = new System.Drawing.Point(537, -271);
            this.label45.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label45.Name = "label45";
            this.label45.ShowRedStar = false;
            this.label45.Size = new System.Drawing.Size(280, 23);
            this.label45.TabIndex = 423;
            this.label45.Text = " ";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label51
            // 
            this.label51.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label51.Location = new System.Drawing.Point(-303, -271);
            this.label51.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label51.Name = "label51";
            this.label51.ShowRedStar = false;
            this.label51.Size = new System.Drawing.Size(280, 23);
            this.label51.TabIndex = 422;
            this.label51.Text = "纳税人识别号";
            this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label49
            // 
            this.label49.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label49.Location = new System.Drawing.Point(-117, -248);
            this.label49.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label49.Name = "label49";
            this.label49.ShowRedStar = false;
            this.label49.Size = new System.Drawing.Size(186, 23);
            this.label49.TabIndex = 421;
            this.label49.Text = " ";
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label50
            // 
            this.label50.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label50.Location = new System.Drawing.Point(-303, -248);
            this.label50.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label50.Name = "label50";
            this.label50.ShowRedStar = false;
            this.label50.Size = new System.Drawing.Size(186, 23);
            this.label50.TabIndex = 420;
            this.label50.Text = "税款所属期起";
            this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label47
            // 
            this.label47.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label47.Location = new System.Drawing.Point(255, -248);
            this.label47.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label47.Name = "label47";
            this.label47.ShowRedStar = false;
            this.label47.Size = new System.Drawing.Size(186, 23);
            this.label47.TabIndex = 419;
            this.label47.Text = " ";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label48
            // 
            this.label48.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label48.Location = new System.Drawing.Point(69, -248);
            this.label48.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label48.Name = "label48";
            this.label48.ShowRedStar = false;
            this.label48.Size = new System.Drawing.Size(186, 23);
            this.label48.TabIndex = 418;
            this.label48.Text = "税款所属期止";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label46
            // 
            this.label46.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label46.Location = new System.Drawing.Point(627, -248);
            this.label46.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label46.Name = "label46";
            this.label46.ShowRedStar = false;
            this.label46.Size = new System.Drawing.Size(186, 23);
            this.label46.TabIndex = 417;
            this.label46.Text = " ";
            this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label44
            // 
            this.label44.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label44.Location = new System.Drawing.Point(441, -248);
            this.label44.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label44.Name = "label44";
            this.label44.ShowRedStar = false;
            this.label44.Size = new System.Drawing.Size(186, 23);
            this.label44.TabIndex = 416;
            this.label44.Text = "填表日期";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label42
            // 
            this.label42.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label42.Location = new System.Drawing.Point(-23, -271);
            this.label42.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label42.Name = "label42";
            this.label42.ShowRedStar = false;
            this.label42.Size = new System.Drawing.Size(280, 23);
            this.label42.TabIndex = 415;
            this.label42.Text = " ";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label9
            // 
            this.label9.Location = new System.Drawing.Point(1329, 0);
            this.label9.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label9.Name = "label9";
            this.label9.ShowRedStar = false;
            this.label9.Size = new System.Drawing.Size(140, 60);
            this.label9.TabIndex = 446;
            this.label9.Text = "合计";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(1213, 83);
            this.label5.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label5.Name = "label5";
            this.label5.ShowRedStar = false;
            this.label5.Size = new System.Drawing.Size(256, 23);
            this.label5.TabIndex = 91;
            this.label5.Text = "金额单位：元（至角分）";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // nsrsbh
            // 
            this.nsrsbh.Location = new System.Drawing.Point(943, 56);
            this.nsrsbh.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.nsrsbh.Name = "nsrsbh";
            this.nsrsbh.ShowRedStar = false;
            this.nsrsbh.Size = new System.Drawing.Size(526, 23);
            this.nsrsbh.TabIndex = 90;
            this.nsrsbh.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // sksssj
            // 
            this.sksssj.Location = new System.Drawing.Point(458, 83);
            this.sksssj.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.sksssj.Name = "sksssj";
            this.sksssj.ShowRedStar = false;
            this.sksssj.Size = new System.Drawing.Size(586, 23);
            this.sksssj.TabIndex = 87;
            this.sksssj.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // nsrmc
            // 
            this.nsrmc.Location = new System.Drawing.Point(32, 56);
            this.nsrmc.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.nsrmc.Name = "nsrmc";
            this.nsrmc.ShowRedStar = false;
            this.nsrmc.Size = new System.Drawing.Size(620, 23);
            this.nsrmc.TabIndex = 93;
            this.nsrmc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tbrq
            // 
            this.tbrq.Location = new System.Drawing.Point(32, 83);
            this.tbrq.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrq.Name = "tbrq";
            this.tbrq.ShowRedStar = false;
            this.tbrq.Size = new System.Drawing.Size(318, 23);
            this.tbrq.TabIndex = 92;
            this.tbrq.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(38, 41);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(50, 17);
            this.label1.TabIndex = 448;
            this.label1.Text = "项目";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(104, 3);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(100, 17);
            this.label3.TabIndex = 447;
            this.label3.Text = "应税消费品名称";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // UserControl061013026
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "UserControl061013026";
            this.Size = new System.Drawing.Size(1505, 405);
            this.panelContent.ResumeLayout(false);
            this.panelBody.ResumeLayout(false);
            this.panelHead.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        /// <summary>
        /// Its right edge at 209 sets where the first combo starts, and its height of 60 matches
        /// the combo height.
        /// </summary>
        private TopLeftLabel labelR1C1;
        /// <summary>
        /// Its top (60) and right (209) anchor the grid in the constructor, so moving this label
        /// moves the whole grid.
        /// </summary>
        private EtaxLabel labelR2C2;
        private EtaxLabel labelR3C2;
        private EtaxLabel labelR4C2;
        private EtaxLabel labelR5C2;
        private EtaxLabel labelR6C2;
        private EtaxLabel labelR7C2;
        private EtaxLabel labelR8C2;
        private EtaxLabel labelZcfzb;
        /// <summary>
        /// These header labels sit at negative Y inside panelBody, above its top edge.
        /// </summary>
        private EtaxLabel label43;
        private EtaxLabel label45;
        private EtaxLabel label51;
        private EtaxLabel label49;
        private EtaxLabel label50;
        private EtaxLabel label47;
        private EtaxLabel label48;
        private EtaxLabel label46;
        private EtaxLabel label44;
        private EtaxLabel label42;
        /// <summary>
        /// At x 1329 it heads column 9, just after the eighth combo, which spans 1189 to 1329.
        /// </summary>
        private EtaxLabel label9;
        private EtaxLabel label5;
        /// <summary>
        /// nsrsbh, sksssj, nsrmc and tbrq have no designer text and are filled by
        /// LoadRegistrationData2UI.
        /// </summary>
        private EtaxLabel nsrsbh;
        private EtaxLabel sksssj;
        private EtaxLabel nsrmc;
        private EtaxLabel tbrq;
        /// <summary>
        /// label1 and label3 are plain WinForms labels, unlike the EtaxLabel controls around them.
        /// </summary>
        private Label label1;
        private Label label3;
    }
}
