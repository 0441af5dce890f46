/*
 * Shows the guarantee-company profit statement as 53 numbered rows with two value columns, and
 * moves those values between the cells, the report object and an Excel sheet. The constructor
 * builds the editor cells beside the row-number labels, LoadRegistrationData2UI and UpdateSSQList
 * fill the header, and LoadReportData2UI takes Root, either the current report or the prior-period
 * data, and passes its grid to setReportData. Save reverses that path, building 53 grid items from
 * the cells and the aN labels. Import_Excel_Data parses a chosen sheet into the same item type,
 * flags the helper as imported and writes the rows through setReportData in import mode, which
 * leaves ReadOnlyCell's total rows alone.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using eTax.Data.Report.Helper;
using eTax.Data.Report.Helper.T061008;
using eTax.Library;
using eTax.Data.Report.DOM.ReportSetA;
using eTax.Library.UIControls;
using Dbqykjhsbfcwbbywbw = eTax.Data.Report.DOM.ReportSetA.EnterpriseBusinessReport;

namespace eTax.TaxForm.T061008.T061008198.R061008199
{
    /// <summary>
    /// 担保类企业会计准则利润表
    /// </summary>
    public class UserControl061008199 : UserControlReturnBase
    {
        /// <summary>
        /// Index j maps to cell column j + 1, so sns fills column 1 under 年初数 and bns fills column
        /// 2 under 年末数. This order must match the datacode order used by the import.
        /// </summary>
        private string[] CollumName = new string[] { "sns", "bns" };
        public UserControl061008199()
        {
            // InitializeComponent has to run before CreateControls, because both calls read the
            // Top and Right of etaxLabel50 and etaxLabel103, and those labels are only positioned
            // there.
            InitializeComponent();
            // Two editor blocks sit right of the row-number labels. Rows 1–27 go beside
            // etaxLabel50 and rows 28–53 beside etaxLabel103, giving the 53 rows that
            // setReportData, Save and the import array assume.
            CreateControls(etaxLabel50.Top, etaxLabel50.Right, 2, 27, 1, 1, 100);
            CreateControls(etaxLabel103.Top, etaxLabel103.Right, 2, 26, 28, 1, 100);
        }
        /// <summary>
        /// 根据对象某属性的字符串------如果为空则返回空字符
        /// </summary>
        private string GetStringByName(object ob, string name)
        {
            // A null property value becomes an empty string.
            string value = Report.GetStringByName(ob, name);
            if (value != null)
            {
                return value;
            }
            return "";
        }

        #region  申报表
        /// <summary>
        /// Both branches cast with as, so data of any other report type gives null, and
        /// LoadReportData2UI then loads nothing.
        /// </summary>
        private Dbqykjhsbfcwbbywbw Root
        {
            get
            {
                // Current report data wins. The prior-period data is only used when nothing is
                // loaded yet.
                if (helper.ReportData != null)

                    return helper.ReportData as Dbqykjhsbfcwbbywbw;

                else

                    return SQ_Root as Dbqykjhsbfcwbbywbw;
            }
        }
        /// <summary>
        /// 本界面的 属性 根报表
        /// </summary>
        private object SQ_Root
        {
            get
            {
                // The two names match the lrjlrfpbVO property and its dbqykjhsbfLrjlrfpbGrid list
                // that LoadReportData2UI reads from Root. Nothing is cached, so the helper is
                // asked again on every read.
                return HD_Helper.proceedLastPeriodData(new string[] { "lrjlrfpbVO", "dbqykjhsbfLrjlrfpbGrid" });
            }
        }
        private T061008198Helper HD_Helper
        {
            // The same object as helper, typed so that SSQList, isImported and
            // proceedLastPeriodData can be reached. It is null when helper is of another type.
            get { return helper as T061008198Helper; }
        }
        #endregion
        #region 加载方法，加载注册信息和申报表数据  执行这个方法说明对界面进行了强制切换表了

        private void setEditorValueChanged(int row, int collumn, decimal value)
        {
            // CellValueChanged only runs when SetEditorValue reports a real change, so writing an
            // unchanged value triggers no follow-up work.
            if (SetEditorValue(row, collumn, value))//数据发生变更才进行后续操作
                CellValueChanged(row, collumn);
        }
        /// <summary>
        /// Requires helper.CurrentAccount and its TaxPayerInfo to be set. The period line uses
        /// yyyy-MM-dd for both ends, while UpdateSSQList writes a single date in Chinese
        /// year-month-day form.
        /// </summary>
        public override void LoadRegistrationData2UI()
        {

            nsrsbh.Text = "纳税人识别号/社会信用代码: " + helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            nsrmc.Text = "纳税人名称: " + helper.CurrentAccount.TaxPayerInfo.nsrmc;
            ssq.Text = "所属期起：" + helper.BeginDate.ToString("yyyy-MM-dd") + "     所属期止：" + helper.EndDate.ToString("yyyy-MM-dd");

        }
        public override void UpdateSSQList()
        {
            // Reads the second date of the second SSQList entry, so the list needs at least two
            // entries with at least two dates each. With a null list, ssq keeps its existing text.
            if (HD_Helper.SSQList != null)
            {
                // This replaces the full start and end period text set in LoadRegistrationData2UI
                // with a single date, so whichever of the two runs last decides what ssq shows.
                ssq.Text = this.HD_Helper.SSQList[1][1].ToString("yyyy年MM月dd日");
            }
        }
        public override void LoadReportData2UI()
        {
            // Read Root once here. When ReportData is null, each Root access calls
            // proceedLastPeriodData again.
            var root = this.Root;
            if (root != null)
            {
                if (root.lrjlrfpbVO != null)
                {
                    // With a null or empty grid, the cells keep whatever values they already hold.
                    if (root.lrjlrfpbVO.dbqykjhsbfLrjlrfpbGrid != null && root.lrjlrfpbVO.dbqykjhsbfLrjlrfpbGrid.Count > 0)
                    {
                        setReportData(root.lrjlrfpbVO.dbqykjhsbfLrjlrfpbGrid, false);
                    }
                }
            }
        }
        /// <summary>
        /// Writes 53 rows by 2 columns. Row r comes from listData[r - 1], and column c comes from
        /// the property named CollumName[c - 1], read as text and turned into a decimal by
        /// Report.ToDecimal. For example, i = 6 and j = 1 put listData[6].bns into cell (7, 2), a
        /// read-only total row that only a non-import load writes. Every write goes through
        /// setEditorValueChanged.
        /// </summary>
        private void setReportData(List<DbqykjhsbfLrjlrfpbGridlbVO> listData, bool IsImport)
        {
            // 53 equals the 27 + 26 rows made in the constructor, and matches the 53 items Save
            // writes and the 53-element array the import fills.
            for (int i = 0; i < 53; i++)
            {
                for (int j = 0; j < 2; j++)
                {
                    // On import, read-only total rows keep their current values. On a normal load,
                    // every cell, read-only or not, is written from the data.
                    if (IsImport && FindCell(i + 1, j + 1).ReadOnly)
                    {
                        continue;
                    }
                    // listData is read by position, not by ewbhxh, so it needs at least 53 entries
                    // in row order. A shorter list throws ArgumentOutOfRangeException.
                    setEditorValueChanged(i + 1, j + 1, eTax.Library.Report.ToDecimal(GetStringByName(listData[i], CollumName[j])));
                }
            }
        }
        #endregion

        #region 加载方法，加载界面数据到通用表中
        /// <summary>
        /// 保存通用方法 -- 继承类可以通过重写这个方法定制自己的保存过程
        /// 在这个方法里把界面中的数据保存到通用的表中
        /// </summary>
        public override void Save(object sender)
        {
            // Any other sender type is ignored and nothing is saved.
            if (sender is Dbqykjhsbfcwbbywbw)
            {
                var data = sender as Dbqykjhsbfcwbbywbw;
                DbqykjhsbfLrjlrfpbVO lrjlrfpbVOData = new DbqykjhsbfLrjlrfpbVO();
                lrjlrfpbVOData.dbqykjhsbfLrjlrfpbGrid = new List<DbqykjhsbfLrjlrfpbGridlbVO>();
                // Items are added in row order, so list position i holds row i + 1, the position
                // setReportData later reads. A saved grid therefore reloads into the same rows.
                for (int i = 0; i < 53; i++)
                {
                    DbqykjhsbfLrjlrfpbGridlbVO item = new DbqykjhsbfLrjlrfpbGridlbVO();
                    // ewbhxh is the 1-based row number, as text.
                    item.ewbhxh = (i + 1).ToString();
                    // The item name is the text of label "a" + row, including its leading spaces,
                    // so renaming or removing an aN label breaks the save.
                    item.xmmc = this.FindControlByName("a" + (i + 1).ToString()).Text;
                    // Both values are stored as the cells' values in text form, the reverse of the
                    // ToDecimal step in setReportData.
                    item.sns = this.FindCell(i + 1, 1).Value.ToString();
                    item.bns = this.FindCell(i + 1, 2).Value.ToString();
                    lrjlrfpbVOData.dbqykjhsbfLrjlrfpbGrid.Add(item);
                }
                // The whole lrjlrfpbVO is replaced, so anything it held before is dropped.
                data.lrjlrfpbVO = lrjlrfpbVOData;
            }
        }
        #endregion

        #region 	判断单元格是否只读
        public override bool ReadOnlyCell(int row, int collum)
        {
            // The same rows are read-only in both columns. For example, row 1 is 一、担保业务收入 and row
            // 7 is 二、担保业务成本. items[0] applies to column 1 and items[1] to column 2. Any other
            // column is never read-only.
            int[] ss = new int[] { 1, 7, 22,28,33,35,39,43,47,53 };
            int[] sb = new int[] { 1, 7, 22,28,33,35,39,43,47,53 };
            List<int[]> items = new List<int[]> { ss, sb };
            // i picks the array and i + 1 is the column it covers. Tracing row 22, column 2: i = 0
            // fails on the column, then i = 1 finds 22 and returns true. Row 2, column 1 matches
            // no entry in ss and falls through to false.
            for (int i = 0; i < items.Count; i++)
            {
                foreach (var s in items[i])
                {
                    if (row == s && collum == i + 1)
                    {
                        return true;
                    }

                }
            }
            return false;

        }
        #endregion

        #region 导入数据
        /// <summary>
        /// 导入excel文件
        /// </summary>
        /// <returns></returns>
        public override List<string> Import_Excel_Data()
        {
            // Returns null when the user declines. Returns an empty list when the file dialog is
            // cancelled.
            DialogResult result = MessageBox.Show("本次导入将覆盖原有数据，是否要导入?", "提示", MessageBoxButtons.YesNo);
            if (result == DialogResult.Yes)
            {
                OpenFileDialog ofg = new OpenFileDialog();
                ofg.Multiselect = false;
                // msglist starts empty and is only replaced by the importer's result. An empty
                // return therefore also covers a workbook with no tables, a null first table and
                // either caught exception, as well as a successful import.
                List<string> msglist = new List<string>();
                if (ofg.ShowDialog(this) == DialogResult.OK)
                {
                    try
                    {
                        // Only the first table of the returned set is used.
                        var dataSet = Get_Several_Import_Data(ofg.FileName, 1);
                        if (dataSet.Count > 0)
                        {
                            var data1 = dataSet[0];
                            if (data1 != null)
                            {
                                /*
                                * 创建和返回VO 再从VO中 放到界面中
                                */
                                eTax.Data.Report.Helper.Import_Excel im = new eTax.Data.Report.Helper.Import_Excel();
                                // datacode starts with xmmc, the item-name field that Save fills
                                // from the labels, then lists sns and bns in CollumName's order.
                                // datatype matches the element type of type_ob.
                                var parm_VO = new eTax.Data.Report.Helper.Import_Excel.Import_Single_DataTable()
                                {
                                    Import_NOTProcessed_DataTable = data1,
                                    WrongColumn = new List<int>(),
                                    Skipped_Column = new List<int>(),
                                    RowStartIndex = 2,//Excel表格行起始
                                    RowEndIndex = 56,//Excel表格行 结束的地方
                                    dataColumnNumber = 2,
                                    dataColumnSkippedRow = new List<string> {"0261"},//跳过的行
                                    datacode = new string[] {"xmmc","sns", "bns" },//类中属性
                                    datatype = typeof(DbqykjhsbfLrjlrfpbGridlbVO),//数据类型

                                };
                                //这是一个实体类数组
                                System.Array type_ob = Array.CreateInstance(typeof(DbqykjhsbfLrjlrfpbGridlbVO), 53);
                                // Any returned message means the sheet is rejected, and no cell is
                                // changed.
                                msglist = im.ImportAccountingData(parm_VO, ref type_ob);

                                //把Array类型数据转成List<DbqykjhsbfLrjlrfpbGridlbVO>类型
                                List<DbqykjhsbfLrjlrfpbGridlbVO> datalist = new List<DbqykjhsbfLrjlrfpbGridlbVO>();
                                // The cast holds because type_ob was created with this element
                                // type. Its length of 53 matches the rows setReportData reads by
                                // index.
                                foreach (var item in ((DbqykjhsbfLrjlrfpbGridlbVO[])type_ob))
                                {
                                    datalist.Add(item);
                                }
                                //调用处理VO的方法把VO放到界面中
                                if (msglist.Count == 0)
                                {
                                    // isImported is set before the values are written, so the
                                    // cell-change handling that runs during setReportData already
                                    // sees it.
                                    HD_Helper.isImported = true;
                                    // true makes setReportData skip read-only cells, so imported
                                    // totals cannot overwrite them.
                                    setReportData(datalist, true);
                                }
                            }
                        }
                    }
                    catch (NullReferenceException)
                    {
                        // Both handlers only show a message and return msglist unchanged. Because
                        // isImported is set and the cells are written inside the try, an exception
                        // during setReportData can leave the flag set and some rows already
                        // written.
                        MessageBox.Show("请检查导入文件是否正确！");
                    }
                    catch (IndexOutOfRangeException)
                    {
                        MessageBox.Show("请检查导入文件是否正确！");
                    }

                }
                return msglist;
            }
            return null;

        }
        #endregion

        #region 组件设计器生成的代码

        /// <summary>
        /// Labels a1 to a53 hold the item names, one per row number. Save looks each one up as "a"
        /// + row, so every number in that range needs exactly one label with that name.
        /// </summary>
        private EtaxLabel a50;
        private EtaxLabel a24;
        private EtaxLabel a49;
        private EtaxLabel a23;
        /// <summary>
        /// etaxLabel193, etaxLabel137, etaxLabel1 and etaxLabel2 carry no text and fill the row at
        /// y 768 in the right block, beside row 27 of the left block, since the right block has
        /// only 26 numbered rows.
        /// </summary>
        private EtaxLabel etaxLabel193;
        private EtaxLabel a53;
        private EtaxLabel a27;
        private EtaxLabel a52;
        private EtaxLabel a26;
        private EtaxLabel a51;
        private EtaxLabel a25;
        private EtaxLabel a48;
        private EtaxLabel a22;
        private EtaxLabel a47;
        private EtaxLabel a21;
        private EtaxLabel a45;
        private EtaxLabel a19;
        private EtaxLabel a17;
        private EtaxLabel a42;
        private EtaxLabel a15;
        private EtaxLabel a40;
        private EtaxLabel a13;
        private EtaxLabel a46;
        private EtaxLabel a20;
        private EtaxLabel a44;
        private EtaxLabel a18;
        private EtaxLabel a43;
        private EtaxLabel a16;
        private EtaxLabel a41;
        private EtaxLabel a14;
        private EtaxLabel a39;
        private EtaxLabel a12;
        private EtaxLabel a38;
        private EtaxLabel a11;
        private EtaxLabel a37;
        private EtaxLabel a10;
        private EtaxLabel a36;
        private EtaxLabel a9;
        private EtaxLabel a35;
        private EtaxLabel a8;
        private EtaxLabel a34;
        private EtaxLabel a7;
        private EtaxLabel a33;
        private EtaxLabel a6;
        private EtaxLabel a32;
        private EtaxLabel a5;
        private EtaxLabel a31;
        private EtaxLabel a4;
        private EtaxLabel a30;
        private EtaxLabel a3;
        private EtaxLabel a29;
        private EtaxLabel a28;
        private EtaxLabel a2;
        private EtaxLabel a1;
        private EtaxLabel etaxLabel137;
        private EtaxLabel etaxLabel134;
        private EtaxLabel etaxLabel76;
        private EtaxLabel etaxLabel132;
        private EtaxLabel etaxLabel75;
        private EtaxLabel etaxLabel129;
        private EtaxLabel etaxLabel74;
        private EtaxLabel etaxLabel127;
        private EtaxLabel etaxLabel73;
        private EtaxLabel etaxLabel125;
        private EtaxLabel etaxLabel124;
        private EtaxLabel etaxLabel72;
        private EtaxLabel etaxLabel123;
        private EtaxLabel etaxLabel71;
        private EtaxLabel etaxLabel122;
        private EtaxLabel etaxLabel70;
        private EtaxLabel etaxLabel121;
        private EtaxLabel etaxLabel69;
        private EtaxLabel etaxLabel120;
        private EtaxLabel etaxLabel68;
        private EtaxLabel etaxLabel67;
        private EtaxLabel etaxLabel118;
        private EtaxLabel etaxLabel66;
        private EtaxLabel etaxLabel117;
        private EtaxLabel etaxLabel65;
        private EtaxLabel etaxLabel116;
        private EtaxLabel etaxLabel64;
        private EtaxLabel etaxLabel115;
        private EtaxLabel etaxLabel63;
        private EtaxLabel etaxLabel114;
        private EtaxLabel etaxLabel62;
        private EtaxLabel etaxLabel113;
        private EtaxLabel etaxLabel61;
        private EtaxLabel etaxLabel112;
        private EtaxLabel etaxLabel60;
        private EtaxLabel etaxLabel111;
        private EtaxLabel etaxLabel59;
        private EtaxLabel etaxLabel110;
        private EtaxLabel etaxLabel58;
        private EtaxLabel etaxLabel109;
        private EtaxLabel etaxLabel57;
        private EtaxLabel etaxLabel108;
        private EtaxLabel etaxLabel56;
        private EtaxLabel etaxLabel107;
        private EtaxLabel etaxLabel55;
        private EtaxLabel etaxLabel106;
        private EtaxLabel etaxLabel54;
        private EtaxLabel etaxLabel105;
        private EtaxLabel etaxLabel53;
        private EtaxLabel etaxLabel104;
        private EtaxLabel etaxLabel52;
        /// <summary>
        /// etaxLabel103 and etaxLabel50 are the row-number labels for rows 28 and 1. The
        /// constructor places the editor blocks from their Top and Right, so moving either label
        /// moves its block of cells.
        /// </summary>
        private EtaxLabel etaxLabel103;
        private EtaxLabel etaxLabel51;
        private EtaxLabel etaxLabel102;
        private EtaxLabel etaxLabel50;
        private EtaxLabel etaxLabel101;
        private EtaxLabel etaxLabel88;
        private EtaxLabel etaxLabel100;
        private EtaxLabel etaxLabel38;
        private EtaxLabel etaxLabel99;
        private EtaxLabel etaxLabel49;
        private EtaxLabel name1;
        private EtaxLabel etaxLabel41;
        private EtaxLabel etaxLabel42;
        private EtaxLabel nsrmc;
        private EtaxLabel nsrsbh;
        private EtaxLabel etaxLabel39;
        private EtaxLabel etaxLabel40;
        private EtaxLabel etaxLabel2;
        private EtaxLabel etaxLabel1;
        private EtaxLabel ssq;

        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The body has two blocks, each with an item name (200 wide), a row number (40) and two
        /// value columns (100 each). The left block spans x 25 to 465 and the right block x 465 to
        /// 905. Rows are 28 high from y 40, so label aN on the left sits at y = 40 + 28 × (N − 1):
        /// a7 is at 40 + 168 = 208, and a33, the sixth row on the right, is at 180. The header
        /// panel is 153 high and the body starts right below it.
        /// </summary>
        private void InitializeComponent()
        {
            this.a50 = new EtaxLabel();
            this.a24 = new EtaxLabel();
            this.a49 = new EtaxLabel();
            this.a23 = new EtaxLabel();
            this.etaxLabel193 = new EtaxLabel();
            this.a53 = new EtaxLabel();
            this.a27 = new EtaxLabel();
            this.a52 = new EtaxLabel();
            this.a26 = new EtaxLabel();
            this.a51 = new EtaxLabel();
            this.a25 = new EtaxLabel();
            this.a48 = new EtaxLabel();
            this.a22 = new EtaxLabel();
            this.a47 = new EtaxLabel();
            this.a21 = new EtaxLabel();
            this.a45 = new EtaxLabel();
            this.a19 = new EtaxLabel();
            this.a17 = new EtaxLabel();
            this.a42 = new EtaxLabel();
            this.a15 = new EtaxLabel();
            this.a40 = new EtaxLabel();
            this.a13 = new EtaxLabel();
            this.a46 = new EtaxLabel();
            this.a20 = new EtaxLabel();
            this.a44 = new EtaxLabel();
            this.a18 = new EtaxLabel();
            this.a43 = new EtaxLabel();
            this.a16 = new EtaxLabel();
            this.a41 = new EtaxLabel();
            this.a14 = new EtaxLabel();
            this.a39 = new EtaxLabel();
            this.a12 = new EtaxLabel();
            this.a38 = new EtaxLabel();
            this.a11 = new EtaxLabel();
            this.a37 = new EtaxLabel();
            this.a10 = new EtaxLabel();
            this.a36 = new EtaxLabel();
            this.a9 = new EtaxLabel();
            this.a35 = new EtaxLabel();
            this.a8 = new EtaxLabel();
            this.a34 = new EtaxLabel();
            this.a7 = new EtaxLabel();
            this.a33 = new EtaxLabel();
            this.a6 = new EtaxLabel();
            this.a32 = new EtaxLabel();
            this.a5 = new EtaxLabel();
            this.a31 = new EtaxLabel();
            this.a4 = new EtaxLabel();
            this.a30 = new EtaxLabel();
            this.a3 = new EtaxLabel();
            this.a29 = new EtaxLabel();
            this.a28 = new EtaxLabel();
            this.a2 = new EtaxLabel();
            this.a1 = new EtaxLabel();
            this.etaxLabel137 = new EtaxLabel();
            this.etaxLabel134 = new EtaxLabel();
            this.etaxLabel76 = new EtaxLabel();
            this.etaxLabel132 = new EtaxLabel();
            this.etaxLabel75 = new EtaxLabel();
            this.etaxLabel129 = new EtaxLabel();
            this.etaxLabel74 = new EtaxLabel();
            this.etaxLabel127 = new EtaxLabel();
            this.etaxLabel73 = new EtaxLabel();
            this.etaxLabel125 = new EtaxLabel();
            this.etaxLabel124 = new EtaxLabel();
            this.etaxLabel72 = new EtaxLabel();
            this.etaxLabel123 = new EtaxLabel();
            this.etaxLabel71 = new EtaxLabel();
            this.etaxLabel122 = new EtaxLabel();
            this.etaxLabel70 = new EtaxLabel();
            this.etaxLabel121 = new EtaxLabel();
            this.etaxLabel69 = new EtaxLabel();
            this.etaxLabel120 = new EtaxLabel();
            this.etaxLabel68 = new EtaxLabel();
            this.etaxLabel67 = new EtaxLabel();
            this.etaxLabel118 = new EtaxLabel();
            this.etaxLabel66 = new EtaxLabel();
            this.etaxLabel117 = new EtaxLabel();
            this.etaxLabel65 = new EtaxLabel();
            this.etaxLabel116 = new EtaxLabel();
            this.etaxLabel64 = new EtaxLabel();
            this.etaxLabel115 = new EtaxLabel();
            this.etaxLabel63 = new EtaxLabel();
            this.etaxLabel114 = new EtaxLabel();
            this.etaxLabel62 = new EtaxLabel();
            this.etaxLabel113 = new EtaxLabel();
            this.etaxLabel61 = new EtaxLabel();
            this.etaxLabel112 = new EtaxLabel();
            this.etaxLabel60 = new EtaxLabel();
            this.etaxLabel111 = new EtaxLabel();
            this.etaxLabel59 = new EtaxLabel();
            this.etaxLabel110 = new EtaxLabel();
            this.etaxLabel58 = new EtaxLabel();
            this.etaxLabel109 = new EtaxLabel();
            this.etaxLabel57 = new EtaxLabel();
            this.etaxLabel108 = new EtaxLabel();
            this.etaxLabel56 = new EtaxLabel();
            this.etaxLabel107 = new EtaxLabel();
            this.etaxLabel55 = new EtaxLabel();
            this.etaxLabel106 = new EtaxLabel();
            this.etaxLabel54 = new EtaxLabel();
            this.etaxLabel105 = new EtaxLabel();
            this.etaxLabel53 = new EtaxLabel();
            this.etaxLabel104 = new EtaxLabel();
            this.etaxLabel52 = new EtaxLabel();
            this.etaxLabel103 = new EtaxLabel();
            this.etaxLabel51 = new EtaxLabel();
            this.etaxLabel102 = new EtaxLabel();
            this.etaxLabel50 = new EtaxLabel();
            this.etaxLabel101 = new EtaxLabel();
            this.etaxLabel88 = new EtaxLabel();
            this.etaxLabel100 = new EtaxLabel();
            this.etaxLabel38 = new EtaxLabel();
            this.etaxLabel99 = new EtaxLabel();
            this.etaxLabel49 = new EtaxLabel();
            this.name1 = new EtaxLabel();
            this.etaxLabel41 = new EtaxLabel();
            this.etaxLabel42 = new EtaxLabel();
            this.nsrmc = new EtaxLabel();
            this.nsrsbh = new EtaxLabel();
            this.etaxLabel39 = new EtaxLabel();
            this.etaxLabel40 = new EtaxLabel();
            this.etaxLabel1 = new EtaxLabel();
            this.etaxLabel2 = new EtaxLabel();
            this.ssq = new EtaxLabel();
            this.panelContent.SuspendLayout();
            this.panelBody.SuspendLayout();
            this.panelHead.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelContent
            // 
            this.panelContent.Size = new System.Drawing.Size(936, 998);
            // 
            // panelBody
            // 
            this.panelBody.Controls.Add(this.a50);
            this.panelBody.Controls.Add(this.a24);
            this.panelBody.Controls.Add(this.a49);
            this.panelBody.Controls.Add(this.a23);
            this.panelBody.Controls.Add(this.etaxLabel193);
            this.panelBody.Controls.Add(this.a53);
            this.panelBody.Controls.Add(this.a27);
            this.panelBody.Controls.Add(this.a52);
            this.panelBody.Controls.Add(this.a26);
            this.panelBody.Controls.Add(this.a51);
            this.panelBody.Controls.Add(this.a25);
            this.panelBody.Controls.Add(this.a48);
            this.panelBody.Controls.Add(this.a22);
            this.panelBody.Controls.Add(this.a47);
            this.panelBody.Controls.Add(this.a21);
            this.panelBody.Controls.Add(this.a45);
            this.panelBody.Controls.Add(this.a19);
            this.panelBody.Controls.Add(this.a17);
            this.panelBody.Controls.Add(this.a42);
            this.panelBody.Controls.Add(this.a15);
            this.panelBody.Controls.Add(this.a40);
            this.panelBody.Controls.Add(this.a13);
            this.panelBody.Controls.Add(this.a46);
            this.panelBody.Controls.Add(this.a20);
            this.panelBody.Controls.Add(this.a44);
            this.panelBody.Controls.Add(this.a18);
            this.panelBody.Controls.Add(this.a43);
            this.panelBody.Controls.Add(this.a16);
            this.panelBody.Controls.Add(this.a41);
            this.panelBody.Controls.Add(this.a14);
            this.panelBody.Controls.Add(this.a39);
            this.panelBody.Controls.Add(this.a12);
            this.panelBody.Controls.Add(this.a38);
            this.panelBody.Controls.Add(this.a11);
            this.panelBody.Controls.Add(this.a37);
            this.panelBody.Controls.Add(this.a10);
            this.panelBody.Controls.Add(this.a36);
            this.panelBody.Controls.Add(this.a9);
            this.panelBody.Controls.Add(this.a35);
            this.panelBody.Controls.Add(this.a8);
            this.panelBody.Controls.Add(this.a34);
            this.panelBody.Controls.Add(this.a7);
            this.panelBody.Controls.Add(this.a33);
            this.panelBody.Controls.Add(this.a6);
            this.panelBody.Controls.Add(this.a32);
            this.panelBody.Controls.Add(this.a5);
            this.panelBody.Controls.Add(this.a31);
            this.panelBody.Controls.Add(this.a4);
            this.panelBody.Controls.Add(this.a30);
            this.panelBody.Controls.Add(this.a3);
            this.panelBody.Controls.Add(this.a29);
            this.panelBody.Controls.Add(this.a28);
            this.panelBody.Controls.Add(this.a2);
            this.panelBody.Controls.Add(this.a1);
            this.panelBody.Controls.Add(this.etaxLabel137);
            this.panelBody.Controls.Add(this.etaxLabel134);
            this.panelBody.Controls.Add(this.etaxLabel76);
            this.panelBody.Controls.Add(this.etaxLabel132);
            this.panelBody.Controls.Add(this.etaxLabel75);
            this.panelBody.Controls.Add(this.etaxLabel129);
            this.panelBody.Controls.Add(this.etaxLabel74);
            this.panelBody.Controls.Add(this.etaxLabel127);
            this.panelBody.Controls.Add(this.etaxLabel73);
            this.panelBody.Controls.Add(this.etaxLabel125);
            this.panelBody.Controls.Add(this.etaxLabel124);
            this.panelBody.Controls.Add(this.etaxLabel72);
            this.panelBody.Controls.Add(this.etaxLabel123);
            this.panelBody.Controls.Add(this.etaxLabel71);
            this.panelBody.Controls.Add(this.etaxLabel122);
            this.panelBody.Controls.Add(this.etaxLabel70);
            this.panelBody.Controls.Add(this.etaxLabel121);
            this.panelBody.Controls.Add(this.etaxLabel69);
            this.panelBody.Controls.Add(this.etaxLabel120);
            this.panelBody.Controls.Add(this.etaxLabel68);
            this.panelBody.Controls.Add(this.etaxLabel67);
            this.panelBody.Controls.Add(this.etaxLabel118);
            this.panelBody.Controls.Add(this.etaxLabel66);
            this.panelBody.Controls.Add(this.etaxLabel117);
            this.panelBody.Controls.Add(this.etaxLabel65);
            this.panelBody.Controls.Add(this.etaxLabel116);
            this.panelBody.Controls.Add(this.etaxLabel64);
            this.panelBody.Controls.Add(this.etaxLabel115);
            this.panelBody.Controls.Add(this.etaxLabel63);
            this.panelBody.Controls.Add(this.etaxLabel114);
            this.panelBody.Controls.Add(this.etaxLabel62);
            this.panelBody.Controls.Add(this.etaxLabel113);
            this.panelBody.Controls.Add(this.etaxLabel61);
            this.panelBody.Controls.Add(this.etaxLabel112);
            this.panelBody.Controls.Add(this.etaxLabel60);
            this.panelBody.Controls.Add(this.etaxLabel111);
            this.panelBody.Controls.Add(this.etaxLabel59);
            this.panelBody.Controls.Add(this.etaxLabel110);
            this.panelBody.Controls.Add(this.etaxLabel58);
            this.panelBody.Controls.Add(this.etaxLabel109);
            this.panelBody.Controls.Add(this.etaxLabel57);
            this.panelBody.Controls.Add(this.etaxLabel108);
            this.panelBody.Controls.Add(this.etaxLabel56);
            this.panelBody.Controls.Add(this.etaxLabel107);
            this.panelBody.Controls.Add(this.etaxLabel55);
            this.panelBody.Controls.Add(this.etaxLabel106);
            this.panelBody.Controls.Add(this.etaxLabel54);
            this.panelBody.Controls.Add(this.etaxLabel105);
            this.panelBody.Controls.Add(this.etaxLabel53);
            this.panelBody.Controls.Add(this.etaxLabel104);
            this.panelBody.Controls.Add(this.etaxLabel52);
            this.panelBody.Controls.Add(this.etaxLabel103);
            this.panelBody.Controls.Add(this.etaxLabel51);
            this.panelBody.Controls.Add(this.etaxLabel2);
            this.panelBody.Controls.Add(this.etaxLabel102);
            this.panelBody.Controls.Add(this.etaxLabel50);
            this.panelBody.Controls.Add(this.etaxLabel1);
            this.panelBody.Controls.Add(this.etaxLabel101);
            this.panelBody.Controls.Add(this.etaxLabel88);
            this.panelBody.Controls.Add(this.etaxLabel100);
            this.panelBody.Controls.Add(this.etaxLabel38);
            this.panelBody.Controls.Add(this.etaxLabel99);
            this.panelBody.Controls.Add(this.etaxLabel49);
            this.panelBody.Controls.Add(this.name1);
            this.panelBody.Location = new System.Drawing.Point(0, 153);
            this.panelBody.Size = new System.Drawing.Size(936, 835);
            // 
            // panelFoot
            // 
            this.panelFoot.Location = new System.Drawing.Point(0, 988);
            this.panelFoot.Size = new System.Drawing.Size(936, 10);
            // 
            // panelHead
            // 
            this.panelHead.Controls.Add(this.ssq);
            this.panelHead.Controls.Add(this.etaxLabel41);
            this.panelHead.Controls.Add(this.etaxLabel42);
            this.panelHead.Controls.Add(this.nsrmc);
            this.panelHead.Controls.Add(this.nsrsbh);
            this.panelHead.Controls.Add(this.etaxLabel39);
            this.panelHead.Controls.Add(this.etaxLabel40);
            this.panelHead.Size = new System.Drawing.Size(936, 153);
            // 
            // a50
            // 
            this.a50.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.a50.Location = new System.Drawing.Point(465, 656);
            this.a50.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.a50.Name = "a50";
            this.a50.ShowRedStar = false;
            this.a50.Size = new System.Drawing.Size(200, 28);
            this.a50.TabIndex = 76;
            this.a50.Text = "    应付普通股股利";
            this.a50.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // a24
            // 
            this.a24.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.a24.Location = new System.Drawing.Point(25, 684);
            this.a24.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.a24.Name = "a24";
            this.a24.ShowRedStar = false;
            this.a24.Size = new System.Drawing.Size(200, 28);
            this.a24.TabIndex = 77;
            this.a24.Text = "    其他业务利润";
            this.a24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // a49
            // 
            this.a49.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.a49.Location = new System.Drawing.Point(465, 628);
            this.a49.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.a49.Name = "a49";
            this.a49.ShowRedStar = false;
            this.a49.Size = new System.Drawing.Size(200, 28);
            this.a49.TabIndex = 78;
            this.a49.Text = "    提取任意盈余公积";
            this.a49.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // a23
            // 
            this.a23.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.a23.Location = new System.Drawing.Point(25, 656);
            this.a23.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.a23.Name = "a23";
            this.a23.ShowRedStar = false;
            this.a23.Size = new System.Drawing.Size(200, 28);
            this.a23.TabIndex = 79;
            this.a23.Text = "    加：利息收入";
            this.a23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel193
            // 
            this.etaxLabel193.Location = new System.Drawing.Point(465, 768);
            this.etaxLabel193.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel193.Name = "etaxLabel193";
            this.etaxLabel193.ShowRedStar = false;
            this.etaxLabel193.Size = new System.Drawing.Size(200, 28);
            this.etaxLabel193.TabIndex = 81;
            this.etaxLabel193.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // a53
            // 
            this.a53.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.a53.Location = new System.Drawing.Point(465, 740);
            this.a53.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.a53.Name = "a53";
            this.a53.ShowRedStar = false;
            this.a53.Size = new System.Drawing.Size(200, 28);
            this.a53.TabIndex = 83;
            this.a53.Text = "十四、未分配利润";
            this.a53.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // a27
            // 
            this.a27.Location = new System.Drawing.Point(25, 768);
            this.a27.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.a27.Name = "a27";
            this.a27.ShowRedStar = false;
            this.a27.Size = new System.Drawing.Size(200, 28);
            this.a27.TabIndex = 84;
            this.a27.Text = "七、投资收益（投资损失以“－”号填列）";
            this.a27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // a52
            // 
            this.a52.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.a52.Location = new System.Drawing.Point(465, 712);
            this.a52.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.a52.Name = "a52";
            this.a52.ShowRedStar = false;
            this.a52.Size = new System.Drawing.Size(200, 28);
            this.a52.TabIndex = 85;
            this.a52.Text = "    其他分配";
            this.a52.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // a26
            // 
            this.a26.Location = new System.Drawing.Point(25, 740);
            this.a26.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.a26.Name = "a26";
            this.a26.ShowRedStar = false;
            this.a26.Size = new System.Drawing.Size(200, 28);
            this.a26.TabIndex = 86;
            this.a26.Text = "    减：利息支出";
            this.a26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // a51
            // 
            this.a51.Location = new System.Drawing.Point(465, 684);
            this.a51.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.a51.Name = "a51";
            this.a51.ShowRedStar = false;
            this.a51.Size = new System.Drawing.Size(200, 28);
            this.a51.TabIndex = 87;
            this.a51.Text = "    转作资本（或股本）的普通股股利";
            this.a51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // a25
            // 
            this.a25.Location = new System.Drawing.Point(25, 712);
            this.a25.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.a25.Name = "a25";
            this.a25.ShowRedStar = false;
            this.a25.Size = new System.Drawing.Size(200, 28);
            this.a25.TabIndex = 91;
            this.a25.Text = "    汇兑收益（损失以“-”号填列）";
            this.a25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // a48
            // 
            this.a48.Location = new System.Drawing.Point(465, 600);
            this.a48.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.a48.Name = "a48";
            this.a48.ShowRedStar = false;
            this.a48.Size = new System.Drawing.Size(200, 28);
            this.a48.TabIndex = 89;
            this.a48.Text = "    减：应付优先股股利";
            this.a48.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // a22
            // 
            this.a22.Location = new System.Drawing.Point(25, 628);
            this.a22.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.a22.Name = "a22";
            this.a22.ShowRedStar = false;
            this.a22.Size = new System.Drawing.Size(200, 28);
            this.a22.TabIndex = 101;
            this.a22.Text = "六、担保业务利润";
            this.a22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // a47
            // 
            this.a47.Location = new System.Drawing.Point(465, 572);
            this.a47.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.a47.Name = "a47";
            this.a47.ShowRedStar = false;
            this.a47.Size = new System.Drawing.Size(200, 28);
            this.a47.TabIndex = 100;
            this.a47.Text = "十三、可供投资者分配的利润";
            this.a47.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // a21
            // 
            this.a21.Location = new System.Drawing.Point(25, 600);
            this.a21.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.a21.Name = "a21";
            this.a21.ShowRedStar = false;
            this.a21.Size = new System.Drawing.Size(200, 28);
            this.a21.TabIndex = 99;
            this.a21.Text = "    转回长期担保责任准备金";
            this.a21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // a45
            // 
            this.a45.Location = new System.Drawing.Point(465, 516);
            this.a45.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.a45.Name = "a45";
            this.a45.ShowRedStar = false;
            this.a45.Size = new System.Drawing.Size(200, 28);
            this.a45.TabIndex = 98;
            this.a45.Text = "    提取一般风险准备";
            this.a45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // a19
            // 
            this.a19.Location = new System.Drawing.Point(25, 544);
            this.a19.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.a19.Name = "a19";
            this.a19.ShowRedStar = false;
            this.a19.Size = new System.Drawing.Size(200, 28);
            this.a19.TabIndex = 97;
            this.a19.Text = "    减：转回准备金";
            this.a19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // a17
            // 
            this.a17.Location = new System.Drawing.Point(25, 488);
            this.a17.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.a17.Name = "a17";
            this.a17.ShowRedStar = false;
            this.a17.Size = new System.Drawing.Size(200, 28);
            this.a17.TabIndex = 95;
            this.a17.Text = "    其中：提存短期担保责任准备金";
            this.a17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // a42
            // 
            this.a42.Location = new System.Drawing.Point(465, 432);
            this.a42.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.a42.Name = "a42";
            this.a42.ShowRedStar = false;
            this.a42.Size = new System.Drawing.Size(200, 28);
            this.a42.TabIndex = 96;
            this.a42.Text = "    其他转入";
            this.a42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // a15
            // 
            this.a15.Location = new System.Drawing.Point(25, 432);
            this.a15.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.a15.Name = "a15";
            this.a15.ShowRedStar = false;
            this.a15.Size = new System.Drawing.Size(200, 28);
            this.a15.TabIndex = 94;
            this.a15.Text = "五、担保准备金提转差";
            this.a15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // a40
            // 
            this.a40.Location = new System.Drawing.Point(465, 376);
            this.a40.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.a40.Name = "a40";
            this.a40.ShowRedStar = false;
            this.a40.Size = new System.Drawing.Size(200, 28);
            this.a40.TabIndex = 93;
            this.a40.Text = "    加：年初未分配利润";
            this.a40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // a13
            // 
            this.a13.Location = new System.Drawing.Point(25, 376);
            this.a13.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.a13.Name = "a13";
            this.a13.ShowRedStar = false;
            this.a13.Size = new System.Drawing.Size(200, 28);
            this.a13.TabIndex = 92;
            this.a13.Text = "三、营业费用";
            this.a13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // a46
            // 
            this.a46.Location = new System.Drawing.Point(465, 544);
            this.a46.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.a46.Name = "a46";
            this.a46.ShowRedStar = false;
            this.a46.Size = new System.Drawing.Size(200, 28);
            this.a46.TabIndex = 90;
            this.a46.Text = "    其他提取";
            this.a46.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // a20
            // 
            this.a20.Location = new System.Drawing.Point(25, 572);
            this.a20.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.a20.Name = "a20";
            this.a20.ShowRedStar = false;
            this.a20.Size = new System.Drawing.Size(200, 28);
            this.a20.TabIndex = 74;
            this.a20.Text = "    其中：转回短期担保责任准备金";
            this.a20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // a44
            // 
            this.a44.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.a44.Location = new System.Drawing.Point(465, 488);
            this.a44.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.a44.Name = "a44";
            this.a44.ShowRedStar = false;
            this.a44.Size = new System.Drawing.Size(200, 28);
            this.a44.TabIndex = 75;
            this.a44.Text = "    减：提取法定盈余公积";
            this.a44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // a18
            // 
            this.a18.Location = new System.Drawing.Point(25, 516);
            this.a18.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.a18.Name = "a18";
            this.a18.ShowRedStar = false;
            this.a18.Size = new System.Drawing.Size(200, 28);
            this.a18.TabIndex = 72;
            this.a18.Text = "    提存长期担保责任准备金 ";
            this.a18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // a43
            // 
            this.a43.Location = new System.Drawing.Point(465, 460);
            this.a43.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.a43.Name = "a43";
            this.a43.ShowRedStar = false;
            this.a43.Size = new System.Drawing.Size(200, 28);
            this.a43.TabIndex = 57;
            this.a43.Text = "十二、当年可供分配利润";
            this.a43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // a16
            // 
            this.a16.Location = new System.Drawing.Point(25, 460);
            this.a16.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.a16.Name = "a16";
            this.a16.ShowRedStar = false;
            this.a16.Size = new System.Drawing.Size(200, 28);
            this.a16.TabIndex = 45;
            this.a16.Text = "    加：提存准备金";
            this.a16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // a41
            // 
            this.a41.Location = new System.Drawing.Point(465, 404);
            this.a41.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.a41.Name = "a41";
            this.a41.ShowRedStar = false;
            this.a41.Size = new System.Drawing.Size(200, 28);
            this.a41.TabIndex = 46;
            this.a41.Text = "    一般风险准备转入";
            this.a41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // a14
            // 
            this.a14.Location = new System.Drawing.Point(25, 404);
            this.a14.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.a14.Name = "a14";
            this.a14.ShowRedStar = false;
            this.a14.Size = new System.Drawing.Size(200, 28);
            this.a14.TabIndex = 47;
            this.a14.Text = "四、税金及附加";
            this.a14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // a39
            // 
            this.a39.Location = new System.Drawing.Point(465, 348);
            this.a39.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.a39.Name = "a39";
            this.a39.ShowRedStar = false;
            this.a39.Size = new System.Drawing.Size(200, 28);
            this.a39.TabIndex = 48;
            this.a39.Text = "十一、净利润（净亏损以“－”号填列）";
            this.a39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // a12
            // 
            this.a12.Location = new System.Drawing.Point(25, 348);
            this.a12.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.a12.Name = "a12";
            this.a12.ShowRedStar = false;
            this.a12.Size = new System.Drawing.Size(200, 28);
            this.a12.TabIndex = 49;
            this.a12.Text = "    （五）其他支出";
            this.a12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // a38
            // 
            this.a38.Location = new System.Drawing.Point(465, 320);
            this.a38.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.a38.Name = "a38";
            this.a38.ShowRedStar = false;
            this.a38.Size = new System.Drawing.Size(200, 28);
            this.a38.TabIndex = 50;
            this.a38.Text = "    加：未确认投资损失";
            this.a38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // a11
            // 
            this.a11.Location = new System.Drawing.Point(25, 320);
            this.a11.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.a11.Name = "a11";
            this.a11.ShowRedStar = false;
            this.a11.Size = new System.Drawing.Size(200, 28);
            this.a11.TabIndex = 51;
            this.a11.Text = "    （四）手续费支出";
            this.a11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // a37
            // 
            this.a37.Location = new System.Drawing.Point(465, 292);
            this.a37.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.a37.Name = "a37";
            this.a37.ShowRedStar = false;
            this.a37.Size = new System.Drawing.Size(200, 28);
            this.a37.TabIndex = 52;
            this.a37.Text = "    少数股东损益";
            this.a37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // a10
            // 
            this.a10.Location = new System.Drawing.Point(25, 292);
            this.a10.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.a10.Name = "a10";
            this.a10.ShowRedStar = false;
            this.a10.Size = new System.Drawing.Size(200, 28);
            this.a10.TabIndex = 53;
            this.a10.Text = "    （三）分担保费支出";
            this.a10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // a36
            // 
            this.a36.Location = new System.Drawing.Point(465, 264);
            this.a36.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.a36.Name = "a36";
            this.a36.ShowRedStar = false;
            this.a36.Size = new System.Drawing.Size(200, 28);
            this.a36.TabIndex = 54;
            this.a36.Text = "    减：所得税";
            this.a36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // a9
            // 
            this.a9.Location = new System.Drawing.Point(25, 264);
            this.a9.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.a9.Name = "a9";
            this.a9.ShowRedStar = false;
            this.a9.Size = new System.Drawing.Size(200, 28);
            this.a9.TabIndex = 55;
            this.a9.Text = "    （二）担保赔偿支出";
            this.a9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // a35
            // 
            this.a35.Location = new System.Drawing.Point(465, 236);
            this.a35.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.a35.Name = "a35";
            this.a35.ShowRedStar = false;
            this.a35.Size = new System.Drawing.Size(200, 28);
            this.a35.TabIndex = 56;
            this.a35.Text = "十、扣除资产损失后利润总额";
            this.a35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // a8
            // 
            this.a8.Location = new System.Drawing.Point(25, 236);
            this.a8.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.a8.Name = "a8";
            this.a8.ShowRedStar = false;
            this.a8.Size = new System.Drawing.Size(200, 28);
            this.a8.TabIndex = 58;
            this.a8.Text = "    （一）担保赔偿准备金支出";
            this.a8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // a34
            // 
            this.a34.Location = new System.Drawing.Point(465, 208);
            this.a34.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.a34.Name = "a34";
            this.a34.ShowRedStar = false;
            this.a34.Size = new System.Drawing.Size(200, 28);
            this.a34.TabIndex = 71;
            this.a34.Text = "    减：资产减值损失（转回金额以“－”号填列）";
            this.a34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // a7
            // 
            this.a7.Location = new System.Drawing.Point(25, 208);
            this.a7.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.a7.Name = "a7";
            this.a7.ShowRedStar = false;
            this.a7.Size = new System.Drawing.Size(200, 28);
            this.a7.TabIndex = 59;
            this.a7.Text = "二、担保业务成本";
            this.a7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // a33
            // 
            this.a33.Location = new System.Drawing.Point(465, 180);
            this.a33.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.a33.Name = "a33";
            this.a33.ShowRedStar = false;
            this.a33.Size = new System.Drawing.Size(200, 28);
            this.a33.TabIndex = 60;
            this.a33.Text = "九、扣除资产损失前利润总额（亏损以“－”号填列）";
            this.a33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // a6
            // 
            this.a6.Location = new System.Drawing.Point(25, 180);
            this.a6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.a6.Name = "a6";
            this.a6.ShowRedStar = false;
            this.a6.Size = new System.Drawing.Size(200, 28);
            this.a6.TabIndex = 73;
            this.a6.Text = "    （五）其他收入";
            this.a6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // a32
            // 
            this.a32.Location = new System.Drawing.Point(465, 152);
            this.a32.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.a32.Name = "a32";
            this.a32.ShowRedStar = false;
            this.a32.Size = new System.Drawing.Size(200, 28);
            this.a32.TabIndex = 61;
            this.a32.Text = "  \u00A0减：营业外支出";
            this.a32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // a5
            // 
            this.a5.Location = new System.Drawing.Point(25, 152);
            this.a5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.a5.Name = "a5";
            this.a5.ShowRedStar = false;
            this.a5.Size = new System.Drawing.Size(200, 28);
            this.a5.TabIndex = 62;
            this.a5.Text = "    （四）追偿收入";
            this.a5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // a31
            // 
            this.a31.Location = new System.Drawing.Point(465, 124);
            this.a31.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.a31.Name = "a31";
            this.a31.ShowRedStar = false;
            this.a31.Size = new System.Drawing.Size(200, 28);
            this.a31.TabIndex = 63;
            this.a31.Text = "    以前年度损益调整";
            this.a31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // a4
            // 
            this.a4.Location = new System.Drawing.Point(25, 124);
            this.a4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.a4.Name = "a4";
            this.a4.ShowRedStar = false;
            this.a4.Size = new System.Drawing.Size(200, 28);
            this.a4.TabIndex = 64;
            this.a4.Text = "    （三）评审费收入";
            this.a4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // a30
            // 
            this.a30.Location = new System.Drawing.Point(465, 96);
            this.a30.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.a30.Name = "a30";
            this.a30.ShowRedStar = false;
            this.a30.Size = new System.Drawing.Size(200, 28);
            this.a30.TabIndex = 65;
            this.a30.Text = "    营业外收入";
            this.a30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // a3
            // 
            this.a3.Location = new System.Drawing.Point(25, 96);
            this.a3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.a3.Name = "a3";
            this.a3.ShowRedStar = false;
            this.a3.Size = new System.Drawing.Size(200, 28);
            this.a3.TabIndex = 66;
            this.a3.Text = "    （二）手续收入";
            this.a3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // a29
            // 
            this.a29.Location = new System.Drawing.Point(465, 68);
            this.a29.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.a29.Name = "a29";
            this.a29.ShowRedStar = false;
            this.a29.Size = new System.Drawing.Size(200, 28);
            this.a29.TabIndex = 67;
            this.a29.Text = "    加：补贴收入";
            this.a29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // a28
            // 
            this.a28.Location = new System.Drawing.Point(465, 40);
            this.a28.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.a28.Name = "a28";
            this.a28.ShowRedStar = false;
            this.a28.Size = new System.Drawing.Size(200, 28);
            this.a28.TabIndex = 68;
            this.a28.Text = "八、营业利润";
            this.a28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // a2
            // 
            this.a2.Location = new System.Drawing.Point(25, 68);
            this.a2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.a2.Name = "a2";
            this.a2.ShowRedStar = false;
            this.a2.Size = new System.Drawing.Size(200, 28);
            this.a2.TabIndex = 69;
            this.a2.Text = "    （一）担保收入";
            this.a2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // a1
            // 
            this.a1.Location = new System.Drawing.Point(25, 40);
            this.a1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.a1.Name = "a1";
            this.a1.ShowRedStar = false;
            this.a1.Size = new System.Drawing.Size(200, 28);
            this.a1.TabIndex = 70;
            this.a1.Text = "一、担保业务收入";
            this.a1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel137
            // 
            this.etaxLabel137.Location = new System.Drawing.Point(665, 768);
            this.etaxLabel137.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel137.Name = "etaxLabel137";
            this.etaxLabel137.ShowRedStar = false;
            this.etaxLabel137.Size = new System.Drawing.Size(40, 28);
            this.etaxLabel137.TabIndex = 152;
            this.etaxLabel137.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel134
            // 
            this.etaxLabel134.Location = new System.Drawing.Point(665, 740);
            this.etaxLabel134.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel134.Name = "etaxLabel134";
            this.etaxLabel134.ShowRedStar = false;
            this.etaxLabel134.Size = new System.Drawing.Size(40, 28);
            this.etaxLabel134.TabIndex = 150;
            this.etaxLabel134.Text = "53";
            this.etaxLabel134.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel76
            // 
            this.etaxLabel76.Location = new System.Drawing.Point(225, 768);
            this.etaxLabel76.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel76.Name = "etaxLabel76";
            this.etaxLabel76.ShowRedStar = false;
            this.etaxLabel76.Size = new System.Drawing.Size(40, 28);
            this.etaxLabel76.TabIndex = 149;
            this.etaxLabel76.Text = "27";
            this.etaxLabel76.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel132
            // 
            this.etaxLabel132.Location = new System.Drawing.Point(665, 712);
            this.etaxLabel132.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel132.Name = "etaxLabel132";
            this.etaxLabel132.ShowRedStar = false;
            this.etaxLabel132.Size = new System.Drawing.Size(40, 28);
            this.etaxLabel132.TabIndex = 148;
            this.etaxLabel132.Text = "52";
            this.etaxLabel132.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel75
            // 
            this.etaxLabel75.Location = new System.Drawing.Point(225, 740);
            this.etaxLabel75.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel75.Name = "etaxLabel75";
            this.etaxLabel75.ShowRedStar = false;
            this.etaxLabel75.Size = new System.Drawing.Size(40, 28);
            this.etaxLabel75.TabIndex = 139;
            this.etaxLabel75.Text = "26";
            this.etaxLabel75.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel129
            // 
            this.etaxLabel129.Location = new System.Drawing.Point(665, 684);
            this.etaxLabel129.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel129.Name = "etaxLabel129";
            this.etaxLabel129.ShowRedStar = false;
            this.etaxLabel129.Size = new System.Drawing.Size(40, 28);
            this.etaxLabel129.TabIndex = 146;
            this.etaxLabel129.Text = "51";
            this.etaxLabel129.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel74
            // 
            this.etaxLabel74.Location = new System.Drawing.Point(225, 712);
            this.etaxLabel74.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel74.Name = "etaxLabel74";
            this.etaxLabel74.ShowRedStar = false;
            this.etaxLabel74.Size = new System.Drawing.Size(40, 28);
            this.etaxLabel74.TabIndex = 145;
            this.etaxLabel74.Text = "25";
            this.etaxLabel74.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel127
            // 
            this.etaxLabel127.Location = new System.Drawing.Point(665, 656);
            this.etaxLabel127.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel127.Name = "etaxLabel127";
            this.etaxLabel127.ShowRedStar = false;
            this.etaxLabel127.Size = new System.Drawing.Size(40, 28);
            this.etaxLabel127.TabIndex = 144;
            this.etaxLabel127.Text = "50";
            this.etaxLabel127.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel73
            // 
            this.etaxLabel73.Location = new System.Drawing.Point(225, 684);
            this.etaxLabel73.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel73.Name = "etaxLabel73";
            this.etaxLabel73.ShowRedStar = false;
            this.etaxLabel73.Size = new System.Drawing.Size(40, 28);
            this.etaxLabel73.TabIndex = 143;
            this.etaxLabel73.Text = "24";
            this.etaxLabel73.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel125
            // 
            this.etaxLabel125.Location = new System.Drawing.Point(665, 628);
            this.etaxLabel125.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel125.Name = "etaxLabel125";
            this.etaxLabel125.ShowRedStar = false;
            this.etaxLabel125.Size = new System.Drawing.Size(40, 28);
            this.etaxLabel125.TabIndex = 142;
            this.etaxLabel125.Text = "49";
            this.etaxLabel125.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel124
            // 
            this.etaxLabel124.Location = new System.Drawing.Point(665, 600);
            this.etaxLabel124.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel124.Name = "etaxLabel124";
            this.etaxLabel124.ShowRedStar = false;
            this.etaxLabel124.Size = new System.Drawing.Size(40, 28);
            this.etaxLabel124.TabIndex = 141;
            this.etaxLabel124.Text = "48";
            this.etaxLabel124.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel72
            // 
            this.etaxLabel72.Location = new System.Drawing.Point(225, 656);
            this.etaxLabel72.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel72.Name = "etaxLabel72";
            this.etaxLabel72.ShowRedStar = false;
            this.etaxLabel72.Size = new System.Drawing.Size(40, 28);
            this.etaxLabel72.TabIndex = 156;
            this.etaxLabel72.Text = "23";
            this.etaxLabel72.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel123
            // 
            this.etaxLabel123.Location = new System.Drawing.Point(665, 572);
            this.etaxLabel123.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel123.Name = "etaxLabel123";
            this.etaxLabel123.ShowRedStar = false;
            this.etaxLabel123.Size = new System.Drawing.Size(40, 28);
            this.etaxLabel123.TabIndex = 157;
            this.etaxLabel123.Text = "47";
            this.etaxLabel123.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel71
            // 
            this.etaxLabel71.Location = new System.Drawing.Point(225, 628);
            this.etaxLabel71.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel71.Name = "etaxLabel71";
            this.etaxLabel71.ShowRedStar = false;
            this.etaxLabel71.Size = new System.Drawing.Size(40, 28);
            this.etaxLabel71.TabIndex = 158;
            this.etaxLabel71.Text = "22";
            this.etaxLabel71.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel122
            // 
            this.etaxLabel122.Location = new System.Drawing.Point(665, 544);
            this.etaxLabel122.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel122.Name = "etaxLabel122";
            this.etaxLabel122.ShowRedStar = false;
            this.etaxLabel122.Size = new System.Drawing.Size(40, 28);
            this.etaxLabel122.TabIndex = 159;
            this.etaxLabel122.Text = "46";
            this.etaxLabel122.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel70
            // 
            this.etaxLabel70.Location = new System.Drawing.Point(225, 600);
            this.etaxLabel70.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel70.Name = "etaxLabel70";
            this.etaxLabel70.ShowRedStar = false;
            this.etaxLabel70.Size = new System.Drawing.Size(40, 28);
            this.etaxLabel70.TabIndex = 175;
            this.etaxLabel70.Text = "21";
            this.etaxLabel70.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel121
            // 
            this.etaxLabel121.Location = new System.Drawing.Point(665, 516);
            this.etaxLabel121.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel121.Name = "etaxLabel121";
            this.etaxLabel121.ShowRedStar = false;
            this.etaxLabel121.Size = new System.Drawing.Size(40, 28);
            this.etaxLabel121.TabIndex = 174;
            this.etaxLabel121.Text = "45";
            this.etaxLabel121.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel69
            // 
            this.etaxLabel69.Location = new System.Drawing.Point(225, 572);
            this.etaxLabel69.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel69.Name = "etaxLabel69";
            this.etaxLabel69.ShowRedStar = false;
            this.etaxLabel69.Size = new System.Drawing.Size(40, 28);
            this.etaxLabel69.TabIndex = 173;
            this.etaxLabel69.Text = "20";
            this.etaxLabel69.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel120
            // 
            this.etaxLabel120.Location = new System.Drawing.Point(665, 488);
            this.etaxLabel120.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel120.Name = "etaxLabel120";
            this.etaxLabel120.ShowRedStar = false;
            this.etaxLabel120.Size = new System.Drawing.Size(40, 28);
            this.etaxLabel120.TabIndex = 172;
            this.etaxLabel120.Text = "44";
            this.etaxLabel120.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel68
            // 
            this.etaxLabel68.Location = new System.Drawing.Point(225, 544);
            this.etaxLabel68.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel68.Name = "etaxLabel68";
            this.etaxLabel68.ShowRedStar = false;
            this.etaxLabel68.Size = new System.Drawing.Size(40, 28);
            this.etaxLabel68.TabIndex = 171;
            this.etaxLabel68.Text = "19";
            this.etaxLabel68.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel67
            // 
            this.etaxLabel67.Location = new System.Drawing.Point(225, 516);
            this.etaxLabel67.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel67.Name = "etaxLabel67";
            this.etaxLabel67.ShowRedStar = false;
            this.etaxLabel67.Size = new System.Drawing.Size(40, 28);
            this.etaxLabel67.TabIndex = 170;
            this.etaxLabel67.Text = "18";
            this.etaxLabel67.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel118
            // 
            this.etaxLabel118.Location = new System.Drawing.Point(665, 460);
            this.etaxLabel118.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel118.Name = "etaxLabel118";
            this.etaxLabel118.ShowRedStar = false;
            this.etaxLabel118.Size = new System.Drawing.Size(40, 28);
            this.etaxLabel118.TabIndex = 169;
            this.etaxLabel118.Text = "43";
            this.etaxLabel118.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel66
            // 
            this.etaxLabel66.Location = new System.Drawing.Point(225, 488);
            this.etaxLabel66.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel66.Name = "etaxLabel66";
            this.etaxLabel66.ShowRedStar = false;
            this.etaxLabel66.Size = new System.Drawing.Size(40, 28);
            this.etaxLabel66.TabIndex = 176;
            this.etaxLabel66.Text = "17";
            this.etaxLabel66.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel117
            // 
            this.etaxLabel117.Location = new System.Drawing.Point(665, 432);
            this.etaxLabel117.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel117.Name = "etaxLabel117";
            this.etaxLabel117.ShowRedStar = false;
            this.etaxLabel117.Size = new System.Drawing.Size(40, 28);
            this.etaxLabel117.TabIndex = 168;
            this.etaxLabel117.Text = "42";
            this.etaxLabel117.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel65
            // 
            this.etaxLabel65.Location = new System.Drawing.Point(225, 460);
            this.etaxLabel65.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel65.Name = "etaxLabel65";
            this.etaxLabel65.ShowRedStar = false;
            this.etaxLabel65.Size = new System.Drawing.Size(40, 28);
            this.etaxLabel65.TabIndex = 166;
            this.etaxLabel65.Text = "16";
            this.etaxLabel65.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel116
            // 
            this.etaxLabel116.Location = new System.Drawing.Point(665, 404);
            this.etaxLabel116.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel116.Name = "etaxLabel116";
            this.etaxLabel116.ShowRedStar = false;
            this.etaxLabel116.Size = new System.Drawing.Size(40, 28);
            this.etaxLabel116.TabIndex = 165;
            this.etaxLabel116.Text = "41";
            this.etaxLabel116.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel64
            // 
            this.etaxLabel64.Location = new System.Drawing.Point(225, 432);
            this.etaxLabel64.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel64.Name = "etaxLabel64";
            this.etaxLabel64.ShowRedStar = false;
            this.etaxLabel64.Size = new System.Drawing.Size(40, 28);
            this.etaxLabel64.TabIndex = 164;
            this.etaxLabel64.Text = "15";
            this.etaxLabel64.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel115
            // 
            this.etaxLabel115.Location = new System.Drawing.Point(665, 376);
            this.etaxLabel115.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel115.Name = "etaxLabel115";
            this.etaxLabel115.ShowRedStar = false;
            this.etaxLabel115.Size = new System.Drawing.Size(40, 28);
            this.etaxLabel115.TabIndex = 163;
            this.etaxLabel115.Text = "40";
            this.etaxLabel115.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel63
            // 
            this.etaxLabel63.Location = new System.Drawing.Point(225, 404);
            this.etaxLabel63.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel63.Name = "etaxLabel63";
            this.etaxLabel63.ShowRedStar = false;
            this.etaxLabel63.Size = new System.Drawing.Size(40, 28);
            this.etaxLabel63.TabIndex = 162;
            this.etaxLabel63.Text = "14";
            this.etaxLabel63.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel114
            // 
            this.etaxLabel114.Location = new System.Drawing.Point(665, 348);
            this.etaxLabel114.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel114.Name = "etaxLabel114";
            this.etaxLabel114.ShowRedStar = false;
            this.etaxLabel114.Size = new System.Drawing.Size(40, 28);
            this.etaxLabel114.TabIndex = 161;
            this.etaxLabel114.Text = "39";
            this.etaxLabel114.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel62
            // 
            this.etaxLabel62.Location = new System.Drawing.Point(225, 376);
            this.etaxLabel62.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel62.Name = "etaxLabel62";
            this.etaxLabel62.ShowRedStar = false;
            this.etaxLabel62.Size = new System.Drawing.Size(40, 28);
            this.etaxLabel62.TabIndex = 160;
            this.etaxLabel62.Text = "13";
            this.etaxLabel62.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel113
            // 
            this.etaxLabel113.Location = new System.Drawing.Point(665, 320);
            this.etaxLabel113.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel113.Name = "etaxLabel113";
            this.etaxLabel113.ShowRedStar = false;
            this.etaxLabel113.Size = new System.Drawing.Size(40, 28);
            this.etaxLabel113.TabIndex = 140;
            this.etaxLabel113.Text = "38";
            this.etaxLabel113.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel61
            // 
            this.etaxLabel61.Location = new System.Drawing.Point(225, 348);
            this.etaxLabel61.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel61.Name = "etaxLabel61";
            this.etaxLabel61.ShowRedStar = false;
            this.etaxLabel61.Size = new System.Drawing.Size(40, 28);
            this.etaxLabel61.TabIndex = 167;
            this.etaxLabel61.Text = "12";
            this.etaxLabel61.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel112
            // 
            this.etaxLabel112.Location = new System.Drawing.Point(665, 292);
            this.etaxLabel112.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel112.Name = "etaxLabel112";
            this.etaxLabel112.ShowRedStar = false;
            this.etaxLabel112.Size = new System.Drawing.Size(40, 28);
            this.etaxLabel112.TabIndex = 138;
            this.etaxLabel112.Text = "37";
            this.etaxLabel112.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel60
            // 
            this.etaxLabel60.Location = new System.Drawing.Point(225, 320);
            this.etaxLabel60.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel60.Name = "etaxLabel60";
            this.etaxLabel60.ShowRedStar = false;
            this.etaxLabel60.Size = new System.Drawing.Size(40, 28);
            this.etaxLabel60.TabIndex = 121;
            this.etaxLabel60.Text = "11";
            this.etaxLabel60.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel111
            // 
            this.etaxLabel111.Location = new System.Drawing.Point(665, 264);
            this.etaxLabel111.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel111.Name = "etaxLabel111";
            this.etaxLabel111.ShowRedStar = false;
            this.etaxLabel111.Size = new System.Drawing.Size(40, 28);
            this.etaxLabel111.TabIndex = 116;
            this.etaxLabel111.Text = "36";
            this.etaxLabel111.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel59
            // 
            this.etaxLabel59.Location = new System.Drawing.Point(225, 292);
            this.etaxLabel59.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel59.Name = "etaxLabel59";
            this.etaxLabel59.ShowRedStar = false;
            this.etaxLabel59.Size = new System.Drawing.Size(40, 28);
            this.etaxLabel59.TabIndex = 114;
            this.etaxLabel59.Text = "10";
            this.etaxLabel59.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel110
            // 
            this.etaxLabel110.Location = new System.Drawing.Point(665, 236);
            this.etaxLabel110.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel110.Name = "etaxLabel110";
            this.etaxLabel110.ShowRedStar = false;
            this.etaxLabel110.Size = new System.Drawing.Size(40, 28);
            this.etaxLabel110.TabIndex = 109;
            this.etaxLabel110.Text = "35";
            this.etaxLabel110.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel58
            // 
            this.etaxLabel58.Location = new System.Drawing.Point(225, 264);
            this.etaxLabel58.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel58.Name = "etaxLabel58";
            this.etaxLabel58.ShowRedStar = false;
            this.etaxLabel58.Size = new System.Drawing.Size(40, 28);
            this.etaxLabel58.TabIndex = 113;
            this.etaxLabel58.Text = "9";
            this.etaxLabel58.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel109
            // 
            this.etaxLabel109.Location = new System.Drawing.Point(665, 208);
            this.etaxLabel109.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel109.Name = "etaxLabel109";
            this.etaxLabel109.ShowRedStar = false;
            this.etaxLabel109.Size = new System.Drawing.Size(40, 28);
            this.etaxLabel109.TabIndex = 112;
            this.etaxLabel109.Text = "34";
            this.etaxLabel109.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel57
            // 
            this.etaxLabel57.Location = new System.Drawing.Point(225, 236);
            this.etaxLabel57.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel57.Name = "etaxLabel57";
            this.etaxLabel57.ShowRedStar = false;
            this.etaxLabel57.Size = new System.Drawing.Size(40, 28);
            this.etaxLabel57.TabIndex = 111;
            this.etaxLabel57.Text = "8";
            this.etaxLabel57.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel108
            // 
            this.etaxLabel108.Location = new System.Drawing.Point(665, 180);
            this.etaxLabel108.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel108.Name = "etaxLabel108";
            this.etaxLabel108.ShowRedStar = false;
            this.etaxLabel108.Size = new System.Drawing.Size(40, 28);
            this.etaxLabel108.TabIndex = 110;
            this.etaxLabel108.Text = "33";
            this.etaxLabel108.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel56
            // 
            this.etaxLabel56.Location = new System.Drawing.Point(225, 208);
            this.etaxLabel56.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel56.Name = "etaxLabel56";
            this.etaxLabel56.ShowRedStar = false;
            this.etaxLabel56.Size = new System.Drawing.Size(40, 28);
            this.etaxLabel56.TabIndex = 117;
            this.etaxLabel56.Text = "7";
            this.etaxLabel56.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel107
            // 
            this.etaxLabel107.Location = new System.Drawing.Point(665, 152);
            this.etaxLabel107.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel107.Name = "etaxLabel107";
            this.etaxLabel107.ShowRedStar = false;
            this.etaxLabel107.Size = new System.Drawing.Size(40, 28);
            this.etaxLabel107.TabIndex = 108;
            this.etaxLabel107.Text = "32";
            this.etaxLabel107.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel55
            // 
            this.etaxLabel55.Location = new System.Drawing.Point(225, 180);
            this.etaxLabel55.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel55.Name = "etaxLabel55";
            this.etaxLabel55.ShowRedStar = false;
            this.etaxLabel55.Size = new System.Drawing.Size(40, 28);
            this.etaxLabel55.TabIndex = 102;
            this.etaxLabel55.Text = "6";
            this.etaxLabel55.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel106
            // 
            this.etaxLabel106.Location = new System.Drawing.Point(665, 124);
            this.etaxLabel106.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel106.Name = "etaxLabel106";
            this.etaxLabel106.ShowRedStar = false;
            this.etaxLabel106.Size = new System.Drawing.Size(40, 28);
            this.etaxLabel106.TabIndex = 106;
            this.etaxLabel106.Text = "31";
            this.etaxLabel106.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel54
            // 
            this.etaxLabel54.Location = new System.Drawing.Point(225, 152);
            this.etaxLabel54.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel54.Name = "etaxLabel54";
            this.etaxLabel54.ShowRedStar = false;
            this.etaxLabel54.Size = new System.Drawing.Size(40, 28);
            this.etaxLabel54.TabIndex = 105;
            this.etaxLabel54.Text = "5";
            this.etaxLabel54.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel105
            // 
            this.etaxLabel105.Location = new System.Drawing.Point(665, 96);
            this.etaxLabel105.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel105.Name = "etaxLabel105";
            this.etaxLabel105.ShowRedStar = false;
            this.etaxLabel105.Size = new System.Drawing.Size(40, 28);
            this.etaxLabel105.TabIndex = 103;
            this.etaxLabel105.Text = "30";
            this.etaxLabel105.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel53
            // 
            this.etaxLabel53.Location = new System.Drawing.Point(225, 124);
            this.etaxLabel53.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel53.Name = "etaxLabel53";
            this.etaxLabel53.ShowRedStar = false;
            this.etaxLabel53.Size = new System.Drawing.Size(40, 28);
            this.etaxLabel53.TabIndex = 107;
            this.etaxLabel53.Text = "4";
            this.etaxLabel53.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel104
            // 
            this.etaxLabel104.Location = new System.Drawing.Point(665, 68);
            this.etaxLabel104.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel104.Name = "etaxLabel104";
            this.etaxLabel104.ShowRedStar = false;
            this.etaxLabel104.Size = new System.Drawing.Size(40, 28);
            this.etaxLabel104.TabIndex = 104;
            this.etaxLabel104.Text = "29";
            this.etaxLabel104.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel52
            // 
            this.etaxLabel52.Location = new System.Drawing.Point(225, 96);
            this.etaxLabel52.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel52.Name = "etaxLabel52";
            this.etaxLabel52.ShowRedStar = false;
            this.etaxLabel52.Size = new System.Drawing.Size(40, 28);
            this.etaxLabel52.TabIndex = 115;
            this.etaxLabel52.Text = "3";
            this.etaxLabel52.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel103
            // 
            this.etaxLabel103.Location = new System.Drawing.Point(665, 40);
            this.etaxLabel103.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel103.Name = "etaxLabel103";
            this.etaxLabel103.ShowRedStar = false;
            this.etaxLabel103.Size = new System.Drawing.Size(40, 28);
            this.etaxLabel103.TabIndex = 118;
            this.etaxLabel103.Text = "28";
            this.etaxLabel103.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel51
            // 
            this.etaxLabel51.Location = new System.Drawing.Point(225, 68);
            this.etaxLabel51.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel51.Name = "etaxLabel51";
            this.etaxLabel51.ShowRedStar = false;
            this.etaxLabel51.Size = new System.Drawing.Size(40, 28);
            this.etaxLabel51.TabIndex = 128;
            this.etaxLabel51.Text = "2";
            this.etaxLabel51.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel102
            // 
            this.etaxLabel102.Location = new System.Drawing.Point(805, 0);
            this.etaxLabel102.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel102.Name = "etaxLabel102";
            this.etaxLabel102.ShowRedStar = false;
            this.etaxLabel102.Size = new System.Drawing.Size(100, 40);
            this.etaxLabel102.TabIndex = 120;
            this.etaxLabel102.Text = "年末数";
            this.etaxLabel102.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel50
            // 
            this.etaxLabel50.Location = new System.Drawing.Point(225, 40);
            this.etaxLabel50.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel50.Name = "etaxLabel50";
            this.etaxLabel50.ShowRedStar = false;
            this.etaxLabel50.Size = new System.Drawing.Size(40, 28);
            this.etaxLabel50.TabIndex = 136;
            this.etaxLabel50.Text = "1";
            this.etaxLabel50.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel101
            // 
            this.etaxLabel101.Location = new System.Drawing.Point(705, 0);
            this.etaxLabel101.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel101.Name = "etaxLabel101";
            this.etaxLabel101.ShowRedStar = false;
            this.etaxLabel101.Size = new System.Drawing.Size(100, 40);
            this.etaxLabel101.TabIndex = 135;
            this.etaxLabel101.Text = "年初数";
            this.etaxLabel101.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel88
            // 
            this.etaxLabel88.Location = new System.Drawing.Point(365, 0);
            this.etaxLabel88.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel88.Name = "etaxLabel88";
            this.etaxLabel88.ShowRedStar = false;
            this.etaxLabel88.Size = new System.Drawing.Size(100, 40);
            this.etaxLabel88.TabIndex = 137;
            this.etaxLabel88.Text = "年末数";
            this.etaxLabel88.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel100
            // 
            this.etaxLabel100.Location = new System.Drawing.Point(665, 0);
            this.etaxLabel100.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel100.Name = "etaxLabel100";
            this.etaxLabel100.ShowRedStar = false;
            this.etaxLabel100.Size = new System.Drawing.Size(40, 40);
            this.etaxLabel100.TabIndex = 119;
            this.etaxLabel100.Text = "行次";
            this.etaxLabel100.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel38
            // 
            this.etaxLabel38.Location = new System.Drawing.Point(265, 0);
            this.etaxLabel38.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel38.Name = "etaxLabel38";
            this.etaxLabel38.ShowRedStar = false;
            this.etaxLabel38.Size = new System.Drawing.Size(100, 40);
            this.etaxLabel38.TabIndex = 123;
            this.etaxLabel38.Text = "年初数";
            this.etaxLabel38.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel99
            // 
            this.etaxLabel99.Location = new System.Drawing.Point(465, 0);
            this.etaxLabel99.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel99.Name = "etaxLabel99";
            this.etaxLabel99.ShowRedStar = false;
            this.etaxLabel99.Size = new System.Drawing.Size(200, 40);
            this.etaxLabel99.TabIndex = 122;
            this.etaxLabel99.Text = "项目";
            this.etaxLabel99.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel49
            // 
            this.etaxLabel49.Location = new System.Drawing.Point(225, 0);
            this.etaxLabel49.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel49.Name = "etaxLabel49";
            this.etaxLabel49.ShowRedStar = false;
            this.etaxLabel49.Size = new System.Drawing.Size(40, 40);
            this.etaxLabel49.TabIndex = 147;
            this.etaxLabel49.Text = "行次";
            this.etaxLabel49.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // name1
            // 
            this.name1.Location = new System.Drawing.Point(25, 0);
            this.name1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.name1.Name = "name1";
            this.name1.ShowRedStar = false;
            this.name1.Size = new System.Drawing.Size(200, 40);
            this.name1.TabIndex = 177;
            this.name1.Text = "项目";
            this.name1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel41
            // 
            this.etaxLabel41.Location = new System.Drawing.Point(321, 53);
            this.etaxLabel41.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.etaxLabel41.Name = "etaxLabel41";
            this.etaxLabel41.ShowRedStar = false;
            this.etaxLabel41.Size = new System.Drawing.Size(295, 20);
            this.etaxLabel41.TabIndex = 319;
            this.etaxLabel41.Text = "（适用执行企业会计准则的担保类公司）";
            this.etaxLabel41.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel42
            // 
            this.etaxLabel42.Font = new System.Drawing.Font("宋体", 13.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.etaxLabel42.Location = new System.Drawing.Point(384, 20);
            this.etaxLabel42.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.etaxLabel42.Name = "etaxLabel42";
            this.etaxLabel42.ShowRedStar = false;
            this.etaxLabel42.Size = new System.Drawing.Size(169, 25);
            this.etaxLabel42.TabIndex = 318;
            this.etaxLabel42.Text = "利润表";
            this.etaxLabel42.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // nsrmc
            // 
            this.nsrmc.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.nsrmc.Location = new System.Drawing.Point(25, 96);
            this.nsrmc.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.nsrmc.Name = "nsrmc";
            this.nsrmc.ShowRedStar = false;
            this.nsrmc.Size = new System.Drawing.Size(284, 20);
            this.nsrmc.TabIndex = 317;
            this.nsrmc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // nsrsbh
            // 
            this.nsrsbh.Location = new System.Drawing.Point(468, 95);
            this.nsrsbh.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.nsrsbh.Name = "nsrsbh";
            this.nsrsbh.ShowRedStar = false;
            this.nsrsbh.Size = new System.Drawing.Size(437, 20);
            this.nsrsbh.TabIndex = 316;
            this.nsrsbh.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // etaxLabel39
            // 
            this.etaxLabel39.Location = new System.Drawing.Point(807, 130);
            this.etaxLabel39.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.etaxLabel39.Name = "etaxLabel39";
            this.etaxLabel39.ShowRedStar = false;
            this.etaxLabel39.Size = new System.Drawing.Size(98, 18);
            this.etaxLabel39.TabIndex = 310;
            this.etaxLabel39.Text = "单位：元";
            this.etaxLabel39.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // etaxLabel40
            // 
            this.etaxLabel40.Location = new System.Drawing.Point(25, 131);
            this.etaxLabel40.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.etaxLabel40.Name = "etaxLabel40";
            this.etaxLabel40.ShowRedStar = false;
            this.etaxLabel40.Size = new System.Drawing.Size(75, 17);
            this.etaxLabel40.TabIndex = 311;
            this.etaxLabel40.Text = "担保02表";
            this.etaxLabel40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel1
            // 
            this.etaxLabel1.Location = new System.Drawing.Point(705, 768);
            this.etaxLabel1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel1.Name = "etaxLabel1";
            this.etaxLabel1.ShowRedStar = false;
            this.etaxLabel1.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel1.TabIndex = 135;
            this.etaxLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel2
            // 
            this.etaxLabel2.Location = new System.Drawing.Point(805, 768);
            this.etaxLabel2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel2.Name = "etaxLabel2";
            this.etaxLabel2.ShowRedStar = false;
            this.etaxLabel2.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel2.TabIndex = 120;
            this.etaxLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ssq
            // 
            this.ssq.Location = new System.Drawing.Point(318, 125);
            this.ssq.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ssq.Name = "ssq";
            this.ssq.ShowRedStar = false;
            this.ssq.Size = new System.Drawing.Size(300, 23);
            this.ssq.TabIndex = 320;
            this.ssq.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // UserControl061008199
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "UserControl061008199";
            this.Size = new System.Drawing.Size(938, 1000);
            this.panelContent.ResumeLayout(false);
            this.panelBody.ResumeLayout(false);
            this.panelHead.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
