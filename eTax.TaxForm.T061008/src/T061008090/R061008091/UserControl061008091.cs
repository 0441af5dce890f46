/*
 * Shows a two-column report page in WinForms, with 25 item labels and a grid of input cells built
 * beside them: cells 4..28 hold the current-period amounts and 29..53 the year-to-date amounts.
 * Loading reads the saved report data, or last-period data when there is none, and writes both
 * amounts of each grid entry into its cell pair. Saving builds a fresh row object from the label
 * texts and the cell values, and can then rename items from a standard XML. Excel import fills the
 * same cell pairs from one sheet and then reruns the calculations tied to the read-only total
 * cells.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;
using System.Xml;

using eTax.Data;
using eTax.Library;

using eTax.Data.Report.DOM;
using eTax.Data.Report.DOM.ReportSetA;
using eTax.Data.Report.Helper;
using eTax.Data.Report.Helper.T061008;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using eTax.Library.UIControls;
using DevExpress.Utils;
using System.Drawing;
using sydwzlbsyxxcjywbw = eTax.Data.Report.DOM.ReportSetA.NonProfitInfoReport;

namespace eTax.TaxForm.T061008.T061008090.R061008091
{
    /// <summary>
    /// Income and expenditure statement page: 25 item rows, each with a current-period cell and a
    /// year-to-date cell 25 indexes further on.
    /// </summary>
    public class UserControl061008091 : UserControlReturnBase
    {
        /// <summary>
        /// Both the width of each input cell and the horizontal offset from the current-period
        /// column to the year-to-date column, so the two columns sit side by side with no space
        /// between.
        /// </summary>
        private const int GAP = 100;
        private eTax.Library.UIControls.EtaxLabel nsrsbh;
        private eTax.Library.UIControls.EtaxLabel nsrmc;
        private eTax.Library.UIControls.EtaxLabel label10;
        private eTax.Library.UIControls.EtaxLabel label9;
        private eTax.Library.UIControls.EtaxLabel label1;
        private eTax.Library.UIControls.EtaxLabel label2;
        private eTax.Library.UIControls.EtaxLabel labelR26C1;
        private eTax.Library.UIControls.EtaxLabel labelR25C1;
        private eTax.Library.UIControls.EtaxLabel labelR24C1;
        private eTax.Library.UIControls.EtaxLabel labelR23C1;
        private eTax.Library.UIControls.EtaxLabel labelR22C1;
        private eTax.Library.UIControls.EtaxLabel labelR21C1;
        private eTax.Library.UIControls.EtaxLabel labelR20C1;
        private eTax.Library.UIControls.EtaxLabel labelR19C1;
        private eTax.Library.UIControls.EtaxLabel labelR18C1;
        private eTax.Library.UIControls.EtaxLabel labelR17C1;
        private eTax.Library.UIControls.EtaxLabel labelR16C1;
        private eTax.Library.UIControls.EtaxLabel labelR15C1;
        private eTax.Library.UIControls.EtaxLabel labelR14C1;
        private eTax.Library.UIControls.EtaxLabel labelR13C1;
        private eTax.Library.UIControls.EtaxLabel labelR12C1;
        private eTax.Library.UIControls.EtaxLabel labelR11C1;
        private eTax.Library.UIControls.EtaxLabel labelR10C1;
        private eTax.Library.UIControls.EtaxLabel labelR9C1;
        private eTax.Library.UIControls.EtaxLabel labelR8C1;
        private eTax.Library.UIControls.EtaxLabel labelR7C1;
        private eTax.Library.UIControls.EtaxLabel labelR6C1;
        private eTax.Library.UIControls.EtaxLabel labelR5C1;
        private eTax.Library.UIControls.EtaxLabel labelR4C1;
        private eTax.Library.UIControls.EtaxLabel labelR3C1;
        private eTax.Library.UIControls.EtaxLabel labelR2C1;
        private eTax.Library.UIControls.EtaxLabel labelR1C1;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.Label label38;
        private eTax.Library.UIControls.EtaxLabel ssq;
        /// <summary>
        /// Read-only cells come in pairs 25 apart, one per column (4 and 29 for label row 2, 7 and
        /// 32 for row 5). Change both halves of a pair together.
        /// </summary>
        private readonly List<int> ReadonlyCells =
            new List<int> { 4, 7, 8, 14, 19, 29, 32, 33, 39, 44 };
        /// <summary>
        /// Designer container released in Dispose; InitializeComponent never assigns it here.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public UserControl061008091()
        {
            // Must run before CreateControls, which reads labelR2C1's position; called earlier,
            // the label field would still be null.
            InitializeComponent();
            // The arguments are not used. The layout comes from the label positions.
            CreateControls(0, 0, 0, 0);

        }

        public override void CreateControls(int top, int left, int columnCount, int rowCount)
        {
            // One entry per column, in the order the base class will lay them out: current period
            // first, then year to date.
            var columns = new List<DrawOneColumn>();

            // 数据列
            var dataColumn = new DrawOneColumn(
                new Point(labelR2C1.Right, labelR2C1.Top), 4, 25, new List<int>());
            columns.Add(dataColumn);
            // Data cells are 4..28 and sum cells are 29..53, 25 of each. With labelR2C1.Right at
            // 497, the columns start at 497 and 597, under the 100-wide header labels placed
            // there.
            var sumColumn = new DrawOneColumn(new Point(labelR2C1.Right + GAP, labelR2C1.Top), 29, 25, new List<int>());
            columns.Add(sumColumn);

            // 设置控件宽度
            dataColumn.CellWidth = sumColumn.CellWidth = GAP;

            // Hands both column definitions to the base class, which creates the cell controls
            // that FindCell and SetEditorValue later look up by index.
            base.CreateControls(columns);
        }


        /// <summary>
        /// 指定单元格的控件是否只读
        /// </summary>
        public override bool ReadOnlyCell(int index)
        {
            // A linear lookup in the ten-entry list; any index not listed, including one outside
            // 4..53, counts as editable.
            bool readOnly = ReadonlyCells.Contains(index);

            return readOnly;
        }

        #region 加载报表数据
        /// <summary>
        /// 本页根节点
        /// </summary>
        private sydwzlbsyxxcjywbw Root
        {
            get
            {
                // Saved data wins. The last-period data is used only when there is none, and it is
                // fetched again on each read.
                if (helper.ReportData != null)
                    return helper.ReportData as sydwzlbsyxxcjywbw;
                else
                    return SQ_Root as sydwzlbsyxxcjywbw;
            }
        }

        /// <summary>
        /// 涉及到的各种帮助对象的实例
        /// </summary>
        private T061008090Helper HD_Helper
        {
            // A plain as-cast, so it yields null when the helper is some other type; Save and the
            // import read StandardXml and isImported through it.
            get { return helper as T061008090Helper; }
        }

        /// <summary>
        /// 把datebase的data加载到界面上
        /// </summary>
        public override void LoadReportData2UI()
        {
            // Read once into a local so that, when there is no saved data, the last-period fetch
            // in SQ_Root runs only once for this load.
            sydwzlbsyxxcjywbw root = Root;      // 本页的根元素

            // 加载本页明细数据
            if (root != null && root.sysydwsrzcbyb != null && root.sysydwsrzcbyb.sysydwsrzcbybGrid != null)
            {
                List<sysydwsrzcbybGridlbVO> items = root.sysydwsrzcbyb.sysydwsrzcbybGrid;

                
                // This removes the first entry from the root's own list, not a copy. Afterwards
                // the root holds one entry fewer, and the loop indexes start at the first data
                // row.
                items.RemoveAt(0);
                    // Entry i goes to data cell 4 + i and to its year-to-date cell 25 further on,
                    // e.g. entry 0 to cells 4 and 29.
                    int row = 4;
                    for (int i = 0; i < items.Count; i++)
                    {

                        // Reads the same list object as items, so the index lines up with the
                        // shortened list.
                        sysydwsrzcbybGridlbVO item = root.sysydwsrzcbyb.sysydwsrzcbybGrid[i];

                        // The current-period text is converted with ToDecimal before it goes into
                        // the cell; the year-to-date text on the next line is converted the same
                        // way.
                        FindCell(row).Value = eTax.Library.Report.ToDecimal(item.bys);
                        FindCell(row + 25).Value = eTax.Library.Report.ToDecimal(item.bnljs);
                        row++;
                    }
                }
        }

        /// <summary>
        /// 把Registration的data加载到界面上
        /// </summary>
        public override void LoadRegistrationData2UI()
        {
            // Both header lines are rebuilt from the current account each time this runs,
            // replacing any earlier text.
            nsrsbh.Text = "纳税人识别号: " + this.helper.CurrentAccount.TaxPayerInfo.nsrsbh;        //纳税人识别号
            nsrmc.Text = "纳税人名称: " + this.helper.CurrentAccount.TaxPayerInfo.nsrmc;            //纳税人名称
            // Both dates use the yyyy-MM-dd form, the same form Save writes into skssqq and
            // skssqz.
            ssq.Text = "所属期起：" + this.helper.BeginDate.ToString("yyyy-MM-dd") + "     所属期止：" + this.helper.EndDate.ToString("yyyy-MM-dd");
        }
        #endregion

        #region 保存报表数据
        /// <summary>
        /// 新增保存
        /// </summary>
        /// <param name="sender"></param>
        public override void Save(Object sender)
        {
            // Any other sender type makes the save do nothing.
            if (sender is sydwzlbsyxxcjywbw)
            {
                sydwzlbsyxxcjywbw root = (sydwzlbsyxxcjywbw)sender;


                // A new object on every save, so the rows built below replace whatever
                // sysydwsrzcbyb the root held before.
                sysydwsrzcbybVO sySt = new sysydwsrzcbybVO();

                //纳税人信息
                sySt.nsrxxForm.nsrmc = this.helper.CurrentAccount.TaxPayerInfo.nsrmc;
                sySt.nsrxxForm.nsrsbh = this.helper.CurrentAccount.TaxPayerInfo.nsrsbh;
                // The filing date comes from helper.Now, not from the period dates.
                sySt.nsrxxForm.bsrq = this.helper.Now.ToString("yyyy-MM-dd");
                sySt.nsrxxForm.skssqq = this.helper.BeginDate.ToString("yyyy-MM-dd");
                sySt.nsrxxForm.skssqz = this.helper.EndDate.ToString("yyyy-MM-dd");

                // The new grid's first entry is dropped before the 25 rows are added, as the load
                // path also drops the first entry.
                sySt.sysydwsrzcbybGrid.RemoveAt(0);

                // Counts up once per row, so the 25 rows get serial numbers "1" to "25".
                int seq = 1;
                sysydwsrzcbybGridlbVO[] vo = new sysydwsrzcbybGridlbVO[30];
                for (int k = 0; k < 30; k++)
                    vo[k] = new sysydwsrzcbybGridlbVO();

                // Label rows 2..26 map to cells i + 2 (4..28) and i + 27 (29..53). vo is indexed
                // by the same row number, so only slots 2..26 are filled.
                for (int i = 2; i < 27; i++)
                {
                    // The fields are named with a lower-case "labelR", so IgnoreCase is what lets
                    // this name match. If a label field is renamed or removed, GetField returns
                    // null and the save throws.
                    String strLabelXmName = "LabelR" + i.ToString() + "C1";
                    // Looks up the label for row i by its field name, for example "LabelR7C1"
                    // resolving to labelR7C1, whose text becomes the item name.
                    Object labelObject = this.GetType()
                            .GetField(strLabelXmName, System.Reflection.BindingFlags.Instance |
                                System.Reflection.BindingFlags.NonPublic |
                                System.Reflection.BindingFlags.IgnoreCase)
                            .GetValue(this);

                    vo[i].xmmc = ((Label)labelObject).Text;
                    // For i = 2 this reads cells 4 and 29, the two amounts of label row 2.
                    vo[i].bys = FindCell(i + 2).Value.ToString();
                    vo[i].bnljs = FindCell(i + 27).Value.ToString();
                    // Serial numbers run 1..25 in row order, with label row 2 getting "1". The
                    // standard XML lookup below matches on this value.
                    vo[i].ewbhxh = (seq++).ToString();

                    // Rows go into the grid in label order, so the grid order matches the serial
                    // numbers.
                    sySt.sysydwsrzcbybGrid.Add(vo[i]);
                }

                // Set before the XML pass because that pass walks
                // root.sysydwsrzcbyb.sysydwsrzcbybGrid.
                root.sysydwsrzcbyb = sySt;

                // 如果有标准XML，从标准XML取项目名称
                if (HD_Helper.StandardXml != null)
                {
                    // Only item names change here. Every selected node must have an ewbhxh child,
                    // and items with no matching node keep the label text.
                    var xmlNodes = HD_Helper.StandardXml
                        .SelectNodes("taxML/sysydwsrzcbyb/sysydwsrzcbybGrid/sysydwsrzcbybGridlb");
                    // Each node is checked against every row. If two nodes carry the same serial
                    // number, the later node in document order sets the final name.
                    foreach (XmlNode xmlNode in xmlNodes)
                    {
                        foreach (sysydwsrzcbybGridlbVO item in root.sysydwsrzcbyb.sysydwsrzcbybGrid)
                            if (xmlNode["ewbhxh"].InnerText == item.ewbhxh)
                            {
                                if (xmlNode["xmmc"] != null)
                                    item.xmmc = xmlNode["xmmc"].InnerText;
                            }
                    }


                }
            }
        }
        #endregion

        #region 获取上期数据
        /// <summary>
        /// 获取上期期末数据
        /// </summary>
        private Object SQ_Root
        {
            get
            {
                // The two element names are passed to the helper as one array. Root casts the
                // result with as, so a result of any other type counts as no data and the load
                // writes nothing.
                return HD_Helper.proceedLastPeriodData(new string[] { "sysydwsrzcbyb", "sysydwsrzcbybGrid" });
            }
        }
        #endregion

        #region 导入Excel
        

        /// <summary>
        /// 导入功能
        /// </summary>
        /// <returns></returns>
        public override List<string> Import_Excel_Data()
        {
            string msg = "本次导入将覆盖原有数据，是否要导入?";
            // The warning appears before any file is chosen, so answering No never opens the file
            // dialog.
            DialogResult result = MessageBox.Show(msg, "提示", MessageBoxButtons.YesNo);
            // Returns null when the user declines. Returns an empty list when the file dialog is
            // cancelled or the import finds nothing to report. Otherwise it returns the importer's
            // list, and the form is left unchanged.
            if (result == DialogResult.Yes)
            {
                OpenFileDialog dialog = new OpenFileDialog();
                // Only one file can be picked; its path is the only input to the table reader
                // below.
                dialog.Multiselect = false;
                List<string> results = new List<string>();
                if (dialog.ShowDialog(this) == DialogResult.OK)
                {
                    List<DataTable> lst_Table = Get_Several_Import_Data(dialog.FileName, 3);
                    
                    //报表部分
                    if (lst_Table.Count > 0)
                    {
                        // Only the third table read from the file is used.
                        DataTable dt0 = lst_Table[2];
                        if (dt0 != null)
                        {
                            // The settings below tell the importer which rows and columns to read
                            // from the table and which object type to build from each row.
                            Import_Excel import_Excel = new Import_Excel();

                            Import_Excel.Import_Single_DataTable impDataTable0 = new Import_Excel.Import_Single_DataTable();
                            impDataTable0.Import_NOTProcessed_DataTable = dt0;
                            impDataTable0.WrongColumn = new List<int>() { };
                            impDataTable0.Skipped_Column = new List<int>() { };
                            impDataTable0.RowStartIndex = 1;
                            impDataTable0.RowEndIndex = 26;
                            impDataTable0.dataColumnNumber = 1;
                            impDataTable0.dataColumnSkippedRow = new List<string>();
                            // The three names are fields of the type set on the next line: the
                            // item name and the two amounts.
                            impDataTable0.datacode = new string[] { "xmmc", "bys", "bnljs" };
                            impDataTable0.datatype = typeof(sysydwsrzcbybGridlbVO);

                            // Sized for the 25 form rows. Entry k lands in cells 4 + k and 29 + k.
                            Array importedRows = Array.CreateInstance(typeof(sysydwsrzcbybGridlbVO), 25);

                            // The importer fills importedRows through the ref parameter and
                            // returns its messages.
                            results = import_Excel.ImportAccountingData(impDataTable0, ref importedRows);
                            // The form is changed and the import flag set only when the importer
                            // returns an empty list.
                            if (results.Count == 0)
                            {
                                // The cast works because the array was created with this element
                                // type.
                                setReportData((sysydwsrzcbybGridlbVO[])importedRows, true);
                                // Recorded on the helper only after the values have been written
                                // to the form.
                                HD_Helper.isImported = true;
                            }
                        }
                    }
                }

                return results;
            }
            else return null;

        }
        /// <summary>
        /// 设置导入Excel中的数据
        /// </summary>
        /// <param name="listData"></param>
        /// <param name="IsImport"></param>
        private void setReportData(sysydwsrzcbybGridlbVO[] listData, bool IsImport)
        {
            // i runs over the 25 current-period cells; listData[i - 4] is the matching entry, so
            // entry 0 fills cells 4 and 29 and entry 24 fills cells 28 and 53.
            for (int i = 4; i <= 28; i++)
            {
                // A null entry leaves both cells of that row as they were.
                if (listData[i - 4] != null)
                {
                    SetEditorValue(i, eTax.Library.Report.ToDecimal(listData[i - 4].bys));
                    SetEditorValue(i + 25, eTax.Library.Report.ToDecimal(listData[i - 4].bnljs));
                }
            }
            // Runs once after all 25 rows are set, not once per row.
            CalculateAll();
        }
        /// <summary>
        /// Each index executed is a read-only cell plus one (45 = 44 + 1, 5 = 4 + 1). They run from
        /// the bottom of each column upward. Keep this list and its order in step with
        /// ReadonlyCells.
        /// </summary>
        private void CalculateAll()
        {
            //能计算的先计算
            LogicAction.Execute(45);
            // The year-to-date indexes (45 down to 30) all run before the current-period indexes
            // (20 down to 5).
            LogicAction.Execute(40);
            LogicAction.Execute(34);
            LogicAction.Execute(33);
            LogicAction.Execute(30);
            LogicAction.Execute(20);
            LogicAction.Execute(15);
            LogicAction.Execute(9);
            LogicAction.Execute(8);
            LogicAction.Execute(5);

        }
        #endregion

        /// <summary>
        /// Releases the designer container first, then lets the base class release the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Places every label row at x = 32, 465 wide and 28 tall, starting at y = 28 for
        /// labelR2C1. That makes labelR2C1.Right 497, where CreateControls starts the first cell
        /// column, and puts each later row 28 lower, e.g. labelR26C1 at 700.
        /// </summary>
        private void InitializeComponent()
        {
            this.labelR1C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR2C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR3C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR4C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR5C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR6C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR7C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR8C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR9C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR10C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR11C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR12C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR13C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR14C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR15C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR16C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR17C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR18C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR19C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR20C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR21C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR22C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR23C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR24C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR25C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR26C1 = new eTax.Library.UIControls.EtaxLabel();
            this.label1 = new eTax.Library.UIControls.EtaxLabel();
            this.label2 = new eTax.Library.UIControls.EtaxLabel();
            this.label9 = new eTax.Library.UIControls.EtaxLabel();
            this.label10 = new eTax.Library.UIControls.EtaxLabel();
            this.nsrmc = new eTax.Library.UIControls.EtaxLabel();
            this.nsrsbh = new eTax.Library.UIControls.EtaxLabel();
            this.label61 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.ssq = new eTax.Library.UIControls.EtaxLabel();
            this.panelContent.SuspendLayout();
            this.panelBody.SuspendLayout();
            this.panelHead.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelContent
            // 
            this.panelContent.Size = new System.Drawing.Size(729, 918);
            // 
            // panelBody
            // 
            this.panelBody.Controls.Add(this.label2);
            this.panelBody.Controls.Add(this.label1);
            this.panelBody.Controls.Add(this.labelR1C1);
            this.panelBody.Controls.Add(this.labelR2C1);
            this.panelBody.Controls.Add(this.labelR3C1);
            this.panelBody.Controls.Add(this.labelR4C1);
            this.panelBody.Controls.Add(this.labelR5C1);
            this.panelBody.Controls.Add(this.labelR6C1);
            this.panelBody.Controls.Add(this.labelR7C1);
            this.panelBody.Controls.Add(this.labelR8C1);
            this.panelBody.Controls.Add(this.labelR9C1);
            this.panelBody.Controls.Add(this.labelR10C1);
            this.panelBody.Controls.Add(this.labelR11C1);
            this.panelBody.Controls.Add(this.labelR12C1);
            this.panelBody.Controls.Add(this.labelR13C1);
            this.panelBody.Controls.Add(this.labelR14C1);
            this.panelBody.Controls.Add(this.labelR15C1);
            this.panelBody.Controls.Add(this.labelR16C1);
            this.panelBody.Controls.Add(this.labelR17C1);
            this.panelBody.Controls.Add(this.labelR18C1);
            this.panelBody.Controls.Add(this.labelR19C1);
            this.panelBody.Controls.Add(this.labelR20C1);
            this.panelBody.Controls.Add(this.labelR21C1);
            this.panelBody.Controls.Add(this.labelR22C1);
            this.panelBody.Controls.Add(this.labelR23C1);
            this.panelBody.Controls.Add(this.labelR24C1);
            this.panelBody.Controls.Add(this.labelR25C1);
            this.panelBody.Controls.Add(this.labelR26C1);
            this.panelBody.Location = new System.Drawing.Point(0, 158);
            this.panelBody.Size = new System.Drawing.Size(729, 760);
            // 
            // panelFoot
            // 
            this.panelFoot.Location = new System.Drawing.Point(0, 918);
            this.panelFoot.Size = new System.Drawing.Size(729, 0);
            // 
            // panelHead
            // 
            this.panelHead.Controls.Add(this.ssq);
            this.panelHead.Controls.Add(this.label61);
            this.panelHead.Controls.Add(this.label38);
            this.panelHead.Controls.Add(this.nsrmc);
            this.panelHead.Controls.Add(this.nsrsbh);
            this.panelHead.Controls.Add(this.label10);
            this.panelHead.Controls.Add(this.label9);
            this.panelHead.Size = new System.Drawing.Size(729, 158);
            // 
            // labelR1C1
            // 
            this.labelR1C1.Location = new System.Drawing.Point(32, 0);
            this.labelR1C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR1C1.Name = "labelR1C1";
            this.labelR1C1.ShowRedStar = false;
            this.labelR1C1.Size = new System.Drawing.Size(465, 28);
            this.labelR1C1.TabIndex = 0;
            this.labelR1C1.Text = "项 目";
            this.labelR1C1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR2C1
            // 
            this.labelR2C1.Location = new System.Drawing.Point(32, 28);
            this.labelR2C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR2C1.Name = "labelR2C1";
            this.labelR2C1.Padding = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.labelR2C1.ShowRedStar = false;
            this.labelR2C1.Size = new System.Drawing.Size(465, 28);
            this.labelR2C1.TabIndex = 1;
            this.labelR2C1.Text = "一、本期财政补助结转结余";
            this.labelR2C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR3C1
            // 
            this.labelR3C1.Location = new System.Drawing.Point(32, 56);
            this.labelR3C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR3C1.Name = "labelR3C1";
            this.labelR3C1.Padding = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.labelR3C1.ShowRedStar = false;
            this.labelR3C1.Size = new System.Drawing.Size(465, 28);
            this.labelR3C1.TabIndex = 2;
            this.labelR3C1.Text = "财政补助收入";
            this.labelR3C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR4C1
            // 
            this.labelR4C1.Location = new System.Drawing.Point(32, 84);
            this.labelR4C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR4C1.Name = "labelR4C1";
            this.labelR4C1.Padding = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.labelR4C1.ShowRedStar = false;
            this.labelR4C1.Size = new System.Drawing.Size(465, 28);
            this.labelR4C1.TabIndex = 3;
            this.labelR4C1.Text = "    减：事业支出（财政补助支出）";
            this.labelR4C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR5C1
            // 
            this.labelR5C1.Location = new System.Drawing.Point(32, 112);
            this.labelR5C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR5C1.Name = "labelR5C1";
            this.labelR5C1.Padding = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.labelR5C1.ShowRedStar = false;
            this.labelR5C1.Size = new System.Drawing.Size(465, 28);
            this.labelR5C1.TabIndex = 4;
            this.labelR5C1.Text = "二、本期事业结转结余";
            this.labelR5C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR6C1
            // 
            this.labelR6C1.Location = new System.Drawing.Point(32, 140);
            this.labelR6C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR6C1.Name = "labelR6C1";
            this.labelR6C1.Padding = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.labelR6C1.ShowRedStar = false;
            this.labelR6C1.Size = new System.Drawing.Size(465, 28);
            this.labelR6C1.TabIndex = 5;
            this.labelR6C1.Text = "（一）事业类收入";
            this.labelR6C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR7C1
            // 
            this.labelR7C1.Location = new System.Drawing.Point(32, 168);
            this.labelR7C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR7C1.Name = "labelR7C1";
            this.labelR7C1.Padding = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.labelR7C1.ShowRedStar = false;
            this.labelR7C1.Size = new System.Drawing.Size(465, 28);
            this.labelR7C1.TabIndex = 6;
            this.labelR7C1.Text = "  1.事业收入";
            this.labelR7C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR8C1
            // 
            this.labelR8C1.Location = new System.Drawing.Point(32, 196);
            this.labelR8C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR8C1.Name = "labelR8C1";
            this.labelR8C1.Padding = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.labelR8C1.ShowRedStar = false;
            this.labelR8C1.Size = new System.Drawing.Size(465, 28);
            this.labelR8C1.TabIndex = 7;
            this.labelR8C1.Text = "  2.上级补助收入";
            this.labelR8C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR9C1
            // 
            this.labelR9C1.Location = new System.Drawing.Point(32, 224);
            this.labelR9C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR9C1.Name = "labelR9C1";
            this.labelR9C1.Padding = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.labelR9C1.ShowRedStar = false;
            this.labelR9C1.Size = new System.Drawing.Size(465, 28);
            this.labelR9C1.TabIndex = 8;
            this.labelR9C1.Text = "  3.附属单位上缴收入";
            this.labelR9C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR10C1
            // 
            this.labelR10C1.Location = new System.Drawing.Point(32, 252);
            this.labelR10C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR10C1.Name = "labelR10C1";
            this.labelR10C1.Padding = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.labelR10C1.ShowRedStar = false;
            this.labelR10C1.Size = new System.Drawing.Size(465, 28);
            this.labelR10C1.TabIndex = 9;
            this.labelR10C1.Text = "  4.其他收入";
            this.labelR10C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR11C1
            // 
            this.labelR11C1.Location = new System.Drawing.Point(32, 280);
            this.labelR11C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR11C1.Name = "labelR11C1";
            this.labelR11C1.Padding = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.labelR11C1.ShowRedStar = false;
            this.labelR11C1.Size = new System.Drawing.Size(465, 28);
            this.labelR11C1.TabIndex = 10;
            this.labelR11C1.Text = "   其中：捐赠收入";
            this.labelR11C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR12C1
            // 
            this.labelR12C1.Location = new System.Drawing.Point(32, 308);
            this.labelR12C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR12C1.Name = "labelR12C1";
            this.labelR12C1.Padding = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.labelR12C1.ShowRedStar = false;
            this.labelR12C1.Size = new System.Drawing.Size(465, 28);
            this.labelR12C1.TabIndex = 11;
            this.labelR12C1.Text = "      减：（二）事业类支出";
            this.labelR12C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR13C1
            // 
            this.labelR13C1.Location = new System.Drawing.Point(32, 336);
            this.labelR13C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR13C1.Name = "labelR13C1";
            this.labelR13C1.Padding = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.labelR13C1.ShowRedStar = false;
            this.labelR13C1.Size = new System.Drawing.Size(465, 28);
            this.labelR13C1.TabIndex = 12;
            this.labelR13C1.Text = "  1.事业支出（非财政补助支出）";
            this.labelR13C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR14C1
            // 
            this.labelR14C1.Location = new System.Drawing.Point(32, 364);
            this.labelR14C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR14C1.Name = "labelR14C1";
            this.labelR14C1.Padding = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.labelR14C1.ShowRedStar = false;
            this.labelR14C1.Size = new System.Drawing.Size(465, 28);
            this.labelR14C1.TabIndex = 13;
            this.labelR14C1.Text = "  2.上缴上级支出";
            this.labelR14C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR15C1
            // 
            this.labelR15C1.Location = new System.Drawing.Point(32, 392);
            this.labelR15C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR15C1.Name = "labelR15C1";
            this.labelR15C1.Padding = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.labelR15C1.ShowRedStar = false;
            this.labelR15C1.Size = new System.Drawing.Size(465, 28);
            this.labelR15C1.TabIndex = 14;
            this.labelR15C1.Text = "  3.对附属单位补助支出";
            this.labelR15C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR16C1
            // 
            this.labelR16C1.Location = new System.Drawing.Point(32, 420);
            this.labelR16C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR16C1.Name = "labelR16C1";
            this.labelR16C1.Padding = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.labelR16C1.ShowRedStar = false;
            this.labelR16C1.Size = new System.Drawing.Size(465, 28);
            this.labelR16C1.TabIndex = 15;
            this.labelR16C1.Text = "  4.其他支出";
            this.labelR16C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR17C1
            // 
            this.labelR17C1.Location = new System.Drawing.Point(32, 448);
            this.labelR17C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR17C1.Name = "labelR17C1";
            this.labelR17C1.Padding = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.labelR17C1.ShowRedStar = false;
            this.labelR17C1.Size = new System.Drawing.Size(465, 28);
            this.labelR17C1.TabIndex = 16;
            this.labelR17C1.Text = "三、本期经营结余";
            this.labelR17C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR18C1
            // 
            this.labelR18C1.Location = new System.Drawing.Point(32, 476);
            this.labelR18C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR18C1.Name = "labelR18C1";
            this.labelR18C1.Padding = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.labelR18C1.ShowRedStar = false;
            this.labelR18C1.Size = new System.Drawing.Size(465, 28);
            this.labelR18C1.TabIndex = 17;
            this.labelR18C1.Text = "经营收入";
            this.labelR18C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR19C1
            // 
            this.labelR19C1.Location = new System.Drawing.Point(32, 504);
            this.labelR19C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR19C1.Name = "labelR19C1";
            this.labelR19C1.Padding = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.labelR19C1.ShowRedStar = false;
            this.labelR19C1.Size = new System.Drawing.Size(465, 28);
            this.labelR19C1.TabIndex = 18;
            this.labelR19C1.Text = "    减：经营支出";
            this.labelR19C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR20C1
            // 
            this.labelR20C1.Location = new System.Drawing.Point(32, 532);
            this.labelR20C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR20C1.Name = "labelR20C1";
            this.labelR20C1.Padding = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.labelR20C1.ShowRedStar = false;
            this.labelR20C1.Size = new System.Drawing.Size(465, 28);
            this.labelR20C1.TabIndex = 19;
            this.labelR20C1.Text = "四、弥补以前年度亏损后的经营结余";
            this.labelR20C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR21C1
            // 
            this.labelR21C1.Location = new System.Drawing.Point(32, 560);
            this.labelR21C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR21C1.Name = "labelR21C1";
            this.labelR21C1.Padding = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.labelR21C1.ShowRedStar = false;
            this.labelR21C1.Size = new System.Drawing.Size(465, 28);
            this.labelR21C1.TabIndex = 20;
            this.labelR21C1.Text = "五、本年非财政补助结转结余";
            this.labelR21C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR22C1
            // 
            this.labelR22C1.Location = new System.Drawing.Point(32, 588);
            this.labelR22C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR22C1.Name = "labelR22C1";
            this.labelR22C1.Padding = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.labelR22C1.ShowRedStar = false;
            this.labelR22C1.Size = new System.Drawing.Size(465, 28);
            this.labelR22C1.TabIndex = 21;
            this.labelR22C1.Text = "    减：非财政补助结转";
            this.labelR22C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR23C1
            // 
            this.labelR23C1.Location = new System.Drawing.Point(32, 616);
            this.labelR23C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR23C1.Name = "labelR23C1";
            this.labelR23C1.Padding = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.labelR23C1.ShowRedStar = false;
            this.labelR23C1.Size = new System.Drawing.Size(465, 28);
            this.labelR23C1.TabIndex = 22;
            this.labelR23C1.Text = "六、本年非财政补助结余";
            this.labelR23C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR24C1
            // 
            this.labelR24C1.Location = new System.Drawing.Point(32, 644);
            this.labelR24C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR24C1.Name = "labelR24C1";
            this.labelR24C1.Padding = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.labelR24C1.ShowRedStar = false;
            this.labelR24C1.Size = new System.Drawing.Size(465, 28);
            this.labelR24C1.TabIndex = 23;
            this.labelR24C1.Text = "    减：应缴企业所得税";
            this.labelR24C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR25C1
            // 
            this.labelR25C1.Location = new System.Drawing.Point(32, 672);
            this.labelR25C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR25C1.Name = "labelR25C1";
            this.labelR25C1.Padding = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.labelR25C1.ShowRedStar = false;
            this.labelR25C1.Size = new System.Drawing.Size(465, 28);
            this.labelR25C1.TabIndex = 24;
            this.labelR25C1.Text = "    减：提取专用基金";
            this.labelR25C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR26C1
            // 
            this.labelR26C1.Location = new System.Drawing.Point(32, 700);
            this.labelR26C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR26C1.Name = "labelR26C1";
            this.labelR26C1.Padding = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.labelR26C1.ShowRedStar = false;
            this.labelR26C1.Size = new System.Drawing.Size(465, 28);
            this.labelR26C1.TabIndex = 25;
            this.labelR26C1.Text = "七、转入事业基金";
            this.labelR26C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(497, 0);
            this.label1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.Name = "label1";
            this.label1.ShowRedStar = false;
            this.label1.Size = new System.Drawing.Size(100, 28);
            this.label1.TabIndex = 26;
            this.label1.Text = "本月（季）数";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(597, 0);
            this.label2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.Name = "label2";
            this.label2.ShowRedStar = false;
            this.label2.Size = new System.Drawing.Size(100, 28);
            this.label2.TabIndex = 27;
            this.label2.Text = "本年累计数";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label9
            // 
            this.label9.Font = new System.Drawing.Font("宋体", 9F);
            this.label9.Location = new System.Drawing.Point(32, 123);
            this.label9.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label9.Name = "label9";
            this.label9.ShowRedStar = false;
            this.label9.Size = new System.Drawing.Size(147, 20);
            this.label9.TabIndex = 68;
            this.label9.Text = "会事业02表";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.Font = new System.Drawing.Font("宋体", 9F);
            this.label10.Location = new System.Drawing.Point(550, 125);
            this.label10.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label10.Name = "label10";
            this.label10.ShowRedStar = false;
            this.label10.Size = new System.Drawing.Size(147, 20);
            this.label10.TabIndex = 69;
            this.label10.Text = "金额单位：元";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // nsrmc
            // 
            this.nsrmc.Font = new System.Drawing.Font("宋体", 9F);
            this.nsrmc.Location = new System.Drawing.Point(32, 91);
            this.nsrmc.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.nsrmc.Name = "nsrmc";
            this.nsrmc.ShowRedStar = false;
            this.nsrmc.Size = new System.Drawing.Size(340, 20);
            this.nsrmc.TabIndex = 71;
            this.nsrmc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // nsrsbh
            // 
            this.nsrsbh.Font = new System.Drawing.Font("宋体", 9F);
            this.nsrsbh.Location = new System.Drawing.Point(404, 91);
            this.nsrsbh.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.nsrsbh.Name = "nsrsbh";
            this.nsrsbh.ShowRedStar = false;
            this.nsrsbh.Size = new System.Drawing.Size(293, 20);
            this.nsrsbh.TabIndex = 70;
            this.nsrsbh.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label61
            // 
            this.label61.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label61.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.label61.Location = new System.Drawing.Point(189, 43);
            this.label61.Name = "label61";
            this.label61.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label61.Size = new System.Drawing.Size(350, 23);
            this.label61.TabIndex = 225;
            this.label61.Text = "(适用执行事业单位会计制度的单位)";
            this.label61.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label38
            // 
            this.label38.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label38.Location = new System.Drawing.Point(261, 16);
            this.label38.Name = "label38";
            this.label38.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label38.Size = new System.Drawing.Size(206, 23);
            this.label38.TabIndex = 224;
            this.label38.Text = "收入支出表";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ssq
            // 
            this.ssq.Location = new System.Drawing.Point(214, 122);
            this.ssq.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ssq.Name = "ssq";
            this.ssq.ShowRedStar = false;
            this.ssq.Size = new System.Drawing.Size(300, 23);
            this.ssq.TabIndex = 304;
            this.ssq.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // UserControl061008091
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "UserControl061008091";
            this.Size = new System.Drawing.Size(731, 920);
            this.panelContent.ResumeLayout(false);
            this.panelBody.ResumeLayout(false);
            this.panelHead.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
