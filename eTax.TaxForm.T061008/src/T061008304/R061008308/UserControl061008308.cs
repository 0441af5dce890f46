/*
 * Shows a fourteen-row, eight-column grid of figures and moves them between the grid and a
 * zfkjzzzdywbw document, with columns 1 to 4 for the current year and 5 to 8 for the prior year.
 * LoadRegistrationData2UI fills the header labels. LoadReportData2UI takes grid entries through
 * Root, from helper.ReportData or else the prior-period document, and places each entry by its
 * ewbhxh. Save builds a new section from the row labels and cells. Import_Excel_Data reads one
 * sheet into fourteen entries, which setReportData writes into the editable cells. Throughout,
 * grid column c pairs with field l(c+1), and l1 holds the row label text.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using System.Xml;
using eTax.Data.Report.DOM.ReportSetA;
using eTax.Data.Report.Helper;
using eTax.Library;
using eTax.Library.UIControls;
using System.Reflection;
using eTax.Data.Report.Helper.T061008;
using zfkjzzzdywbw = eTax.Data.Report.DOM.ReportSetA.GovernmentAccountingReport;

namespace eTax.TaxForm.T061008.T061008304.R061008308
{
	public partial class UserControl061008308 : UserControlReturnBase
	{
		private EtaxLabel labelR1C1;
		private EtaxLabel labelR1C2;
		private EtaxLabel labelR1C3;
		private EtaxLabel labelR1C4;
		/// <summary>
		/// labelR2C1 to labelR15C1 label grid rows 1 to 14 in order. Save reads them by name to
		/// fill l1, so they serve as data as well as layout; the labelR1C* and etaxLabel fields are
		/// header captions only.
		/// </summary>
		private EtaxLabel labelR2C1;
		private EtaxLabel labelR3C1;
		private EtaxLabel labelR4C1;
		private EtaxLabel labelR5C1;
		private EtaxLabel labelR6C1;
		private EtaxLabel labelR7C1;
		private EtaxLabel labelR8C1;
		private EtaxLabel labelR9C1;
		private EtaxLabel labelR10C1;
		private EtaxLabel labelR11C1;
		private EtaxLabel labelR12C1;
		private EtaxLabel labelR13C1;
		private EtaxLabel labelR14C1;
		private EtaxLabel labelR15C1;
		private EtaxLabel labelSsq;
		private Label labelNote;
		private EtaxLabel labelNsrmc;
		private EtaxLabel labelNsrsbh;
		private EtaxLabel labelDw;
		private EtaxLabel labelTitle;
		private EtaxLabel label2;
		private EtaxLabel label1;
		private EtaxLabel etaxLabel1;
		private EtaxLabel etaxLabel2;
		private EtaxLabel etaxLabel3;
		private EtaxLabel etaxLabel5;
		private EtaxLabel etaxLabel4;
		/// <summary>
		/// Holds designer components; Dispose releases it when it is not null.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		public UserControl061008308()
		{
			// Must run before CreateControls, because the labels whose position is read on the
			// next line are created here and are null until then.
			InitializeComponent();

            // Passes the top and right edge of labelR2C1, the first row label. 8 and 14 match the
            // eight value columns and fourteen rows that Save reads, and 120 matches the header
            // label width.
            base.CreateControls(labelR2C1.Top, labelR2C1.Right, 8, 14, 1, 1,120);
		}

        

        /// <summary>
        /// Rows 3, 4, 8 and 14 and the total columns 4 and 8 are locked in full. The other checks
        /// lock single cells per column pair, where columns 1 to 4 are the current year and 5 to 8
        /// the prior year.
        /// </summary>
        public override bool ReadOnlyCell(int row, int collum)
        {
            if (row == 3 || row == 4 ||row==8 || row == 14)
            {
                return true;
            }
            if (collum == 4 || collum == 8)
            {
                return true;
            }
            if ((collum == 1||collum==5)&&(row==9||row==11||row==13))
            {
                return true;
            }
            if ((collum == 2 || collum == 6) && (row == 2 || row == 5||row==6||row==7||row==13 ))
            {
                return true;
            }
            // && binds tighter than ||, so this reads row == 2 || (5 <= row <= 12). For example,
            // row 9 and column 7 gives 9 >= 5 && 9 <= 12, so the cell is locked, while row 13 and
            // column 7 falls through to false.
            if ((collum==3||collum==7)&&(row==2||row>=5&&row<=12))
            {
                return true;
            }
            return false;
        }
        /// <summary>
        /// CellValueChanged runs only when SetEditorValue returns true.
        /// </summary>
        private void setEditorValueChanged(int row, int column, decimal value)
        {
            if (SetEditorValue(row, column, value))
                CellValueChanged(row, column);
        }


        private zfkjzzzdywbw Root
        {
            // When helper.ReportData is set, the filling DOM is shown. Otherwise the figures come
            // from the prior-period document.
            get
            {
                if (helper.ReportData != null)
                {
                    //性质为核定清册，这里是填报的DOM
                    return helper.ReportData as zfkjzzzdywbw;
                }
                else
                {
                    //这里是申报表的DOM
                    return SQ_Root as zfkjzzzdywbw;
                }
            }
        }

        private T061008304Helper HD_Helper
        {
            // Returns null when helper is not a T061008304Helper, and SQ_Root, Save and import
            // then throw.
            get
            {
                //强制装换 父类的帮助类为具体的类
                return helper as T061008304Helper;
            }
        }

        private object SQ_Root
        {
            get
            {
                // The two names must match the section and grid members of zfkjzzzdywbw that
                // LoadReportData2UI reads.
                return HD_Helper.proceedLastPeriodData("jzcbdbsyzxzfkjzdddw", "jzcbdbsyzxzfkjzdddwGrid");
            }
        }
        public override void LoadRegistrationData2UI()
        {
            //基本信息、纳税人名称等
            labelNsrsbh.Text = "纳税人识别号/社会信用代码:" + helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            labelNsrmc.Text = "纳税人名称:" + helper.CurrentAccount.TaxPayerInfo.nsrmc;
            // Both dates use the yyyy-MM-dd pattern, so months and days are always two digits.
            labelSsq.Text = "所属期起：" + helper.BeginDate.ToString("yyyy-MM-dd") + "     所属期止：" + helper.EndDate.ToString("yyyy-MM-dd");

        }

        public override void LoadReportData2UI()
        {
            zfkjzzzdywbw root = Root;
            // If the document, its section or its grid is null, the method returns without
            // touching any cell, so the grid keeps its current values.
            if (root != null && root.jzcbdbsyzxzfkjzdddw != null && root.jzcbdbsyzxzfkjzdddw.jzcbdbsyzxzfkjzdddwGrid != null)
            {
                // This alias is the document's own list and not a copy, so the RemoveAt(0) below
                // shortens the grid inside root itself. The list must hold at least one entry or
                // RemoveAt throws.
                List<jzcbdbsyzxzfkjzdddwVO> jzcbdbsyzxzfkjzdddwList = root.jzcbdbsyzxzfkjzdddw.jzcbdbsyzxzfkjzdddwGrid;
                //第一行取得不需要放到表中 暂时删掉
                jzcbdbsyzxzfkjzdddwList.RemoveAt(0);
                for (int i = 0; i < jzcbdbsyzxzfkjzdddwList.Count; i++)
                {
                    // This is the same list as above, so index 0 here is the entry that was second
                    // before the removal.
                    jzcbdbsyzxzfkjzdddwVO vo = root.jzcbdbsyzxzfkjzdddw.jzcbdbsyzxzfkjzdddwGrid[i];

                    if (helper.ReportData != null)
                    {
                        //填报中的读数没必要看XML的处理了　在模拟浏览器不运行XML版　在挂接authoring的模式下不能运行XML版
                    }
                    else
                    {
                        //处理上期、上年、上年当月的XML的读数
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
                    #region 基本赋值
                    // The cell row comes from the entry's own ewbhxh, not from its list position,
                    // so entries may arrive in any order.
                    int rowindex = Report.ToInt(vo.ewbhxh);
                        // Columns 4 and 8 are filled for every row, whatever its ewbhxh, which
                        // matches Save writing l5 and l9 for all fourteen rows.
                        FindCell(rowindex, 4).Value = Report.ToDecimal(vo.l5);
                        FindCell(rowindex, 8).Value = Report.ToDecimal(vo.l9);

                        // Cells skipped here keep whatever they already held. These row lists
                        // mirror the rows Save writes as "--", so change both together.
                        if (rowindex == 9 || rowindex == 13)
                        {
                        }
                        else
                        {
                            FindCell(rowindex, 1).Value = Report.ToDecimal(vo.l2);
                            FindCell(rowindex, 5).Value = Report.ToDecimal(vo.l6);

                        }
                        // Worked case: an entry with ewbhxh 9 skips columns 1 and 5 (row 9 is in
                        // the first list) and columns 3 and 7 (row 9 is in the third list). It
                        // fills columns 2, 4, 6 and 8 from l3, l5, l7 and l9.
                        if (rowindex == 2 || rowindex == 5 || rowindex == 6 || rowindex == 7 || rowindex == 13)
                        {
                        }
                        else
                        {
                            FindCell(rowindex, 2).Value = Report.ToDecimal(vo.l3);
                            FindCell(rowindex, 6).Value = Report.ToDecimal(vo.l7);
                        }
                        if (rowindex == 5 || rowindex == 6 || rowindex == 7 || rowindex == 8 || rowindex == 9 || rowindex == 10 || rowindex == 11 || rowindex == 2)
                        {
                        }
                        else
                        {
                            FindCell(rowindex, 3).Value = Report.ToDecimal(vo.l4);
                            FindCell(rowindex, 7).Value = Report.ToDecimal(vo.l8);
                        }
                    #endregion
                }
            }
        }

        public override void Save(object sender)
        {
            // Any other sender type leaves the call with no effect.
            if (sender is zfkjzzzdywbw)
            {
                zfkjzzzdywbw mySbb = (zfkjzzzdywbw)sender;

                // The new section's grid must already hold an entry at index 0. RemoveAt drops it
                // so that the fourteen rows added below start the list.
                Jzcbdbsyzxzfkjzdddw jzcbdbsyzxzfkjzdddw = new Jzcbdbsyzxzfkjzdddw();
                //清除第一行 取数行数不需要放到界面中
                jzcbdbsyzxzfkjzdddw.jzcbdbsyzxzfkjzdddwGrid.RemoveAt(0);
                // Counts grid rows from 1 to 14 and supplies each entry's ewbhxh.
                int count = 1;
                // The entries are built up in this array first and then appended to the section's
                // grid one by one, inside the loop.
                jzcbdbsyzxzfkjzdddwVO[] arrayGrid = new jzcbdbsyzxzfkjzdddwVO[14];
                for (int i = 0; i < 14; i++) arrayGrid[i] = new jzcbdbsyzxzfkjzdddwVO();
                // Label index i runs from 2 to 15, the grid row is i - 1 and the array slot is i -
                // 2. For i = 2, labelR2C1's text, grid row 1 and arrayGrid[0] make up the first
                // entry.
                for (int i = 2; i <= 15; i++)//行数
                {
                    string tmpLabelStr = "LabelR" + i.ToString() + "C1";
                    // Looked up by name with IgnoreCase, so "LabelR2C1" finds the field labelR2C1.
                    // Renaming any of labelR2C1 to labelR15C1 makes GetField return null and Save
                    // throws.
                    object tmpLabelObject = GetType().GetField(tmpLabelStr, BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.IgnoreCase).GetValue(this);
                    arrayGrid[i - 2].l1 = ((Label)tmpLabelObject).Text;

                    // row is the grid row used by FindCell and by the "--" tests below. For i =
                    // 10, row 9 gets "--" in l2, l4, l6 and l8.
                    int row = i - 1;
                    // Rows written as "--" carry no figure for this column. Keep these lists in
                    // step with the ones in LoadReportData2UI.
                    if (row == 9 || row == 13)
                        arrayGrid[i - 2].l2 = "--";
                    else
                        arrayGrid[i - 2].l2 = FindCell(i-1, 1).Value.ToString();
                    if (row == 2 || row == 5 || row == 6 || row == 7 || row == 13)
                        arrayGrid[i - 2].l3 = "--";
                    else
                        arrayGrid[i - 2].l3 = FindCell(i - 1, 2).Value.ToString();
                    if (row == 5 || row == 6 || row == 7 || row == 8 || row == 9 || row == 10|| row == 11||row==2)
                        arrayGrid[i - 2].l4 = "--";
                    else
                        arrayGrid[i - 2].l4 = FindCell(i-1, 3).Value.ToString();
                    // The total columns 4 and 8 are written for every row. They go out as the cell
                    // value's text, like the other numeric fields.
                    arrayGrid[i - 2].l5 = FindCell(i - 1, 4).Value.ToString();
                    if(row==9||row==13)
                        arrayGrid[i - 2].l6 = "--";
                    else
                    arrayGrid[i - 2].l6 = FindCell(i - 1, 5).Value.ToString();
                    if (row == 2 || row == 5 || row == 6 || row == 7 || row == 13)
                        arrayGrid[i - 2].l7 = "--";
                    else
                   arrayGrid[i - 2].l7 = FindCell(i - 1, 6).Value.ToString();
                    if (row == 5 || row == 6 || row == 7 || row == 8 || row == 9 || row == 10 || row == 11 || row == 2)
                        arrayGrid[i - 2].l8 = "--";
                    else
                   arrayGrid[i - 2].l8 = FindCell(i - 1, 7).Value.ToString();
                  arrayGrid[i - 2].l9 = FindCell(i - 1, 8).Value.ToString();
                  // count starts at 1, so ewbhxh equals the grid row. LoadReportData2UI uses
                  // ewbhxh as the row index, so the two must stay equal.
                  arrayGrid[i - 2].ewbhxh = (count++).ToString();
                  jzcbdbsyzxzfkjzdddw.jzcbdbsyzxzfkjzdddwGrid.Add(arrayGrid[i - 2]);
                }
                // Replaces the document's whole section at once. Any section the document held
                // before is dropped, not merged.
                mySbb.jzcbdbsyzxzfkjzdddw = jzcbdbsyzxzfkjzdddw;
                //取数部分
                if (HD_Helper.StandardXml != null)
                {
                    // Only l1 is overridden here. A StandardXml item whose ewbhxh equals a saved
                    // row's ewbhxh replaces that row's label text. Each item must carry an ewbhxh
                    // child.
                    XmlNodeList nodeList = HD_Helper.StandardXml.SelectNodes("taxML/jzcbdbsyzxzfkjzdddw/jzcbdbsyzxzfkjzdddwGrid/jzcbdbsyzxzfkjzdddwGridlb");
                    foreach (XmlNode nodeItem in nodeList)
                    {
                        foreach (jzcbdbsyzxzfkjzdddwVO jzcbdbsyzxzfkjzdddwVoItem in mySbb.jzcbdbsyzxzfkjzdddw.jzcbdbsyzxzfkjzdddwGrid)
                        {
                            // This is an exact string comparison, so an item with ewbhxh "01" does
                            // not match a row whose ewbhxh is "1". The loop runs through every
                            // saved row, so duplicate ewbhxh values would all be updated.
                            if (nodeItem["ewbhxh"].InnerText == jzcbdbsyzxzfkjzdddwVoItem.ewbhxh)
                            {
                                //第一列
                                if (nodeItem["l1"] != null) jzcbdbsyzxzfkjzdddwVoItem.l1 = nodeItem["l1"].InnerText;
                            }
                        }
                    }
                }

            }
        }

        public override List<string> Import_Excel_Data()
        {
            // Returns null when the user declines. It returns an empty list when the file dialog
            // is cancelled or no sheet is read, and otherwise the import errors.
            DialogResult gbResult = MessageBox.Show("本次导入将覆盖原有数据，是否要导入?", "提示", MessageBoxButtons.YesNo);
            if (gbResult == DialogResult.Yes)
            {
                // No filter is set, so the dialog lists every file type. Multiselect false limits
                // the choice to one file.
                OpenFileDialog openFileDialog = new OpenFileDialog();
                openFileDialog.Multiselect = false;

                List<string> errMessage = new List<string>();
                if (openFileDialog.ShowDialog(this) == DialogResult.OK)
                {
                    //通过文件路径获取文件中 指定的Worksheet的数据
                    List<DataTable> dataTables = Get_Several_Import_Data(openFileDialog.FileName,1);
                    // An empty result skips the import, and the method returns the still-empty
                    // errMessage.
                    if (dataTables.Count > 0)
                    {

                        // Only the first table is used, even if more come back.
                        DataTable dataTable = dataTables[0];//第一个dataTable对于standardXML的第一个元素
                        if (dataTable != null)
                        {
                            //开始数据的抽取
                            Import_Excel.Import_Single_DataTable ids_ExtractDataFromExcel = new Import_Excel.Import_Single_DataTable();

                            #region 基本信息
                            //需要进行数据抽取的dataTable
                            ids_ExtractDataFromExcel.Import_NOTProcessed_DataTable = dataTable;

                            // Both lists start empty, so no column is marked wrong or skipped
                            // before the extraction runs.
                            ids_ExtractDataFromExcel.WrongColumn = new List<int>();

                            ids_ExtractDataFromExcel.Skipped_Column = new List<int>();

                            //需要抽取数据
                            ids_ExtractDataFromExcel.RowStartIndex = 3;
                            // Rows 3 to 17 of the sheet are the ones handed to the extractor for
                            // the grid rows.
                            ids_ExtractDataFromExcel.RowEndIndex = 17;

                            //数据从excel的第几栏开始
                            ids_ExtractDataFromExcel.dataColumnNumber = 1;

                            //excel中哪些栏的数据要忽略掉
                            ids_ExtractDataFromExcel.dataColumnSkippedRow = new List<string>();

                            //dataTable的每一个column应该布置成什么样的column code
                            ids_ExtractDataFromExcel.datacode = new String[] { "l1", "l2", "l3", "l4", "l5", "l6", "l7", "l8", "l9" };

                            // The nine codes above map the sheet's columns to l1 to l9 of this
                            // type. Column 1 of the grid then receives l2, as it does in
                            // LoadReportData2UI.
                            ids_ExtractDataFromExcel.datatype = typeof(jzcbdbsyzxzfkjzdddwVO);
                            #endregion

                            // Fourteen slots, one per grid row, because setReportData reads
                            // listData[0] to listData[13].
                            Array RowsValue = Array.CreateInstance(typeof(jzcbdbsyzxzfkjzdddwVO), 14);

                            Import_Excel ie = new Import_Excel();
                            // RowsValue is passed by ref, so the extractor can fill or replace it.
                            // The errors it reports decide whether anything is applied.
                            errMessage = ie.ImportAccountingData(ids_ExtractDataFromExcel, ref RowsValue);

                            // The grid is filled and isImported is set only when the import
                            // reported no errors. Otherwise nothing in the grid changes.
                            if (errMessage.Count == 0)
                            {
                                // The cast succeeds because the array was created with this
                                // element type. Passing true makes setReportData skip read-only
                                // cells.
                                setReportData((jzcbdbsyzxzfkjzdddwVO[])RowsValue, true);
                                HD_Helper.isImported = true;
                            }

                        }
                    }


                }
                // Still empty when the dialog was cancelled, the sheet list was empty or the first
                // table was null.
                return errMessage;
            }
            else return null;
        }

        private void setReportData(jzcbdbsyzxzfkjzdddwVO[] listData, bool IsImport)
        {
            // i is the grid row from 1 to 14, reading listData[i - 1]. For i = 1, column 1 takes
            // listData[0].l2 and column 8 takes listData[0].l9. Each of listData[0] to
            // listData[13] must be non-null, because its fields are read directly.
            for (int i = 1; i < 15; i++)
            {
                // On import, read-only cells are skipped so a spreadsheet cannot overwrite locked
                // cells. On other loads every cell is written. listData needs at least 14 entries,
                // one per grid row.
                if (IsImport == false || FindCell(i,1).ReadOnly == false)
                setEditorValueChanged(i, 1, Report.ToDecimal(listData[i - 1].l2));
                if (IsImport == false || FindCell(i, 2).ReadOnly == false)
                setEditorValueChanged(i, 2, Report.ToDecimal(listData[i - 1].l3));
                if (IsImport == false || FindCell(i, 3).ReadOnly == false)
                setEditorValueChanged(i, 3, Report.ToDecimal(listData[i - 1].l4));
                if (IsImport == false || FindCell(i, 4).ReadOnly == false)
                setEditorValueChanged(i, 4, Report.ToDecimal(listData[i - 1].l5));
                if (IsImport == false || FindCell(i, 5).ReadOnly == false)
                setEditorValueChanged(i, 5, Report.ToDecimal(listData[i - 1].l6));
                if (IsImport == false || FindCell(i, 6).ReadOnly == false)
                setEditorValueChanged(i, 6, Report.ToDecimal(listData[i - 1].l7));
                if (IsImport == false || FindCell(i, 7).ReadOnly == false)
                setEditorValueChanged(i, 7, Report.ToDecimal(listData[i - 1].l8));
                if (IsImport == false || FindCell(i, 8).ReadOnly == false)
                setEditorValueChanged(i, 8, Report.ToDecimal(listData[i - 1].l9));
            }
        }

        #region 组件初始化相关代码
        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // Disposes components only on an explicit dispose. Finalizer calls skip it, since the
            // managed objects may already be gone.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base class releases its own panels and controls after this class's components.
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.labelR1C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR1C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR1C3 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR1C4 = new eTax.Library.UIControls.EtaxLabel();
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
            this.labelSsq = new eTax.Library.UIControls.EtaxLabel();
            this.labelNote = new System.Windows.Forms.Label();
            this.labelNsrmc = new eTax.Library.UIControls.EtaxLabel();
            this.labelNsrsbh = new eTax.Library.UIControls.EtaxLabel();
            this.labelDw = new eTax.Library.UIControls.EtaxLabel();
            this.labelTitle = new eTax.Library.UIControls.EtaxLabel();
            this.label2 = new eTax.Library.UIControls.EtaxLabel();
            this.label1 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel1 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel2 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel3 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel4 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel5 = new eTax.Library.UIControls.EtaxLabel();
            this.panelContent.SuspendLayout();
            this.panelBody.SuspendLayout();
            this.panelHead.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelContent
            // 
            this.panelContent.Size = new System.Drawing.Size(1237, 633);
            // 
            // panelBody
            // 
            this.panelBody.Controls.Add(this.etaxLabel5);
            this.panelBody.Controls.Add(this.etaxLabel4);
            this.panelBody.Controls.Add(this.etaxLabel3);
            this.panelBody.Controls.Add(this.etaxLabel1);
            this.panelBody.Controls.Add(this.etaxLabel2);
            this.panelBody.Controls.Add(this.label2);
            this.panelBody.Controls.Add(this.label1);
            this.panelBody.Controls.Add(this.labelR1C1);
            this.panelBody.Controls.Add(this.labelR1C2);
            this.panelBody.Controls.Add(this.labelR1C3);
            this.panelBody.Controls.Add(this.labelR1C4);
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
            this.panelBody.Location = new System.Drawing.Point(0, 139);
            this.panelBody.Size = new System.Drawing.Size(1237, 473);
            // 
            // panelFoot
            // 
            this.panelFoot.Location = new System.Drawing.Point(0, 612);
            this.panelFoot.Size = new System.Drawing.Size(1237, 21);
            // 
            // panelHead
            // 
            this.panelHead.Controls.Add(this.labelSsq);
            this.panelHead.Controls.Add(this.labelNote);
            this.panelHead.Controls.Add(this.labelNsrmc);
            this.panelHead.Controls.Add(this.labelNsrsbh);
            this.panelHead.Controls.Add(this.labelDw);
            this.panelHead.Controls.Add(this.labelTitle);
            this.panelHead.Size = new System.Drawing.Size(1237, 139);
            // 
            // labelR1C1
            // 
            this.labelR1C1.Location = new System.Drawing.Point(16, 10);
            this.labelR1C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR1C1.Name = "labelR1C1";
            this.labelR1C1.ShowRedStar = false;
            this.labelR1C1.Size = new System.Drawing.Size(240, 46);
            this.labelR1C1.TabIndex = 0;
            this.labelR1C1.Text = "项目";
            this.labelR1C1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR1C2
            // 
            this.labelR1C2.Location = new System.Drawing.Point(256, 33);
            this.labelR1C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR1C2.Name = "labelR1C2";
            this.labelR1C2.ShowRedStar = false;
            this.labelR1C2.Size = new System.Drawing.Size(120, 23);
            this.labelR1C2.TabIndex = 1;
            this.labelR1C2.Text = "累计盈余";
            this.labelR1C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR1C3
            // 
            this.labelR1C3.Location = new System.Drawing.Point(616, 33);
            this.labelR1C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR1C3.Name = "labelR1C3";
            this.labelR1C3.ShowRedStar = false;
            this.labelR1C3.Size = new System.Drawing.Size(120, 23);
            this.labelR1C3.TabIndex = 2;
            this.labelR1C3.Text = "净资产合计";
            this.labelR1C3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR1C4
            // 
            this.labelR1C4.Location = new System.Drawing.Point(736, 33);
            this.labelR1C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR1C4.Name = "labelR1C4";
            this.labelR1C4.ShowRedStar = false;
            this.labelR1C4.Size = new System.Drawing.Size(120, 23);
            this.labelR1C4.TabIndex = 3;
            this.labelR1C4.Text = "累计盈余";
            this.labelR1C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR2C1
            // 
            this.labelR2C1.Location = new System.Drawing.Point(16, 56);
            this.labelR2C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR2C1.Name = "labelR2C1";
            this.labelR2C1.ShowRedStar = false;
            this.labelR2C1.Size = new System.Drawing.Size(240, 28);
            this.labelR2C1.TabIndex = 4;
            this.labelR2C1.Text = "一、上年年末余额";
            this.labelR2C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR3C1
            // 
            this.labelR3C1.Location = new System.Drawing.Point(16, 84);
            this.labelR3C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR3C1.Name = "labelR3C1";
            this.labelR3C1.ShowRedStar = false;
            this.labelR3C1.Size = new System.Drawing.Size(240, 28);
            this.labelR3C1.TabIndex = 8;
            this.labelR3C1.Text = "二、以前年度盈余调整（ 减少以“-”号填列）";
            this.labelR3C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR4C1
            // 
            this.labelR4C1.Location = new System.Drawing.Point(16, 112);
            this.labelR4C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR4C1.Name = "labelR4C1";
            this.labelR4C1.ShowRedStar = false;
            this.labelR4C1.Size = new System.Drawing.Size(240, 28);
            this.labelR4C1.TabIndex = 12;
            this.labelR4C1.Text = "三、本年年初余额";
            this.labelR4C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR5C1
            // 
            this.labelR5C1.Location = new System.Drawing.Point(16, 140);
            this.labelR5C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR5C1.Name = "labelR5C1";
            this.labelR5C1.ShowRedStar = false;
            this.labelR5C1.Size = new System.Drawing.Size(240, 28);
            this.labelR5C1.TabIndex = 16;
            this.labelR5C1.Text = "四、本年变动金额（减少以“-”号填列）";
            this.labelR5C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR6C1
            // 
            this.labelR6C1.Location = new System.Drawing.Point(16, 168);
            this.labelR6C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR6C1.Name = "labelR6C1";
            this.labelR6C1.ShowRedStar = false;
            this.labelR6C1.Size = new System.Drawing.Size(240, 28);
            this.labelR6C1.TabIndex = 20;
            this.labelR6C1.Text = "（一）本年盈余";
            this.labelR6C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR7C1
            // 
            this.labelR7C1.Location = new System.Drawing.Point(16, 196);
            this.labelR7C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR7C1.Name = "labelR7C1";
            this.labelR7C1.ShowRedStar = false;
            this.labelR7C1.Size = new System.Drawing.Size(240, 28);
            this.labelR7C1.TabIndex = 24;
            this.labelR7C1.Text = "（二）无偿调拨净资产";
            this.labelR7C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR8C1
            // 
            this.labelR8C1.Location = new System.Drawing.Point(16, 224);
            this.labelR8C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR8C1.Name = "labelR8C1";
            this.labelR8C1.ShowRedStar = false;
            this.labelR8C1.Size = new System.Drawing.Size(240, 28);
            this.labelR8C1.TabIndex = 28;
            this.labelR8C1.Text = "（三）归集调整预算结转结余";
            this.labelR8C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR9C1
            // 
            this.labelR9C1.Location = new System.Drawing.Point(16, 252);
            this.labelR9C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR9C1.Name = "labelR9C1";
            this.labelR9C1.ShowRedStar = false;
            this.labelR9C1.Size = new System.Drawing.Size(240, 28);
            this.labelR9C1.TabIndex = 32;
            this.labelR9C1.Text = "（四）提取或设置专用基金";
            this.labelR9C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR10C1
            // 
            this.labelR10C1.Location = new System.Drawing.Point(16, 280);
            this.labelR10C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR10C1.Name = "labelR10C1";
            this.labelR10C1.ShowRedStar = false;
            this.labelR10C1.Size = new System.Drawing.Size(240, 28);
            this.labelR10C1.TabIndex = 36;
            this.labelR10C1.Text = "其中：从预算收入中提取";
            this.labelR10C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR11C1
            // 
            this.labelR11C1.Location = new System.Drawing.Point(16, 308);
            this.labelR11C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR11C1.Name = "labelR11C1";
            this.labelR11C1.ShowRedStar = false;
            this.labelR11C1.Size = new System.Drawing.Size(240, 28);
            this.labelR11C1.TabIndex = 40;
            this.labelR11C1.Text = "从预算结余中提取";
            this.labelR11C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR12C1
            // 
            this.labelR12C1.Location = new System.Drawing.Point(16, 336);
            this.labelR12C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR12C1.Name = "labelR12C1";
            this.labelR12C1.ShowRedStar = false;
            this.labelR12C1.Size = new System.Drawing.Size(240, 28);
            this.labelR12C1.TabIndex = 44;
            this.labelR12C1.Text = "设置的专用基金";
            this.labelR12C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR13C1
            // 
            this.labelR13C1.Location = new System.Drawing.Point(16, 364);
            this.labelR13C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR13C1.Name = "labelR13C1";
            this.labelR13C1.ShowRedStar = false;
            this.labelR13C1.Size = new System.Drawing.Size(240, 28);
            this.labelR13C1.TabIndex = 48;
            this.labelR13C1.Text = "（五）使用专用基金";
            this.labelR13C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR14C1
            // 
            this.labelR14C1.Location = new System.Drawing.Point(16, 392);
            this.labelR14C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR14C1.Name = "labelR14C1";
            this.labelR14C1.ShowRedStar = false;
            this.labelR14C1.Size = new System.Drawing.Size(240, 28);
            this.labelR14C1.TabIndex = 52;
            this.labelR14C1.Text = "（六）权益法调整";
            this.labelR14C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR15C1
            // 
            this.labelR15C1.Location = new System.Drawing.Point(16, 420);
            this.labelR15C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR15C1.Name = "labelR15C1";
            this.labelR15C1.ShowRedStar = false;
            this.labelR15C1.Size = new System.Drawing.Size(240, 28);
            this.labelR15C1.TabIndex = 56;
            this.labelR15C1.Text = "五、本年年末余额";
            this.labelR15C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelSsq
            // 
            this.labelSsq.Font = new System.Drawing.Font("宋体", 9F);
            this.labelSsq.Location = new System.Drawing.Point(365, 106);
            this.labelSsq.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelSsq.Name = "labelSsq";
            this.labelSsq.ShowRedStar = false;
            this.labelSsq.Size = new System.Drawing.Size(506, 23);
            this.labelSsq.TabIndex = 311;
            this.labelSsq.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelNote
            // 
            this.labelNote.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelNote.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.labelNote.Location = new System.Drawing.Point(443, 36);
            this.labelNote.Name = "labelNote";
            this.labelNote.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.labelNote.Size = new System.Drawing.Size(350, 23);
            this.labelNote.TabIndex = 310;
            this.labelNote.Text = "（适用执行政府会计制度的单位)";
            this.labelNote.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelNsrmc
            // 
            this.labelNsrmc.Font = new System.Drawing.Font("宋体", 9F);
            this.labelNsrmc.Location = new System.Drawing.Point(16, 78);
            this.labelNsrmc.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelNsrmc.Name = "labelNsrmc";
            this.labelNsrmc.ShowRedStar = false;
            this.labelNsrmc.Size = new System.Drawing.Size(371, 20);
            this.labelNsrmc.TabIndex = 309;
            this.labelNsrmc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelNsrsbh
            // 
            this.labelNsrsbh.Font = new System.Drawing.Font("宋体", 9F);
            this.labelNsrsbh.Location = new System.Drawing.Point(840, 78);
            this.labelNsrsbh.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelNsrsbh.Name = "labelNsrsbh";
            this.labelNsrsbh.ShowRedStar = false;
            this.labelNsrsbh.Size = new System.Drawing.Size(376, 20);
            this.labelNsrsbh.TabIndex = 308;
            this.labelNsrsbh.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelDw
            // 
            this.labelDw.Font = new System.Drawing.Font("宋体", 9F);
            this.labelDw.Location = new System.Drawing.Point(1111, 107);
            this.labelDw.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelDw.Name = "labelDw";
            this.labelDw.ShowRedStar = false;
            this.labelDw.Size = new System.Drawing.Size(105, 20);
            this.labelDw.TabIndex = 307;
            this.labelDw.Text = "金额单位：元";
            this.labelDw.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelTitle
            // 
            this.labelTitle.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold);
            this.labelTitle.Location = new System.Drawing.Point(462, 9);
            this.labelTitle.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitle.Name = "labelTitle";
            this.labelTitle.ShowRedStar = false;
            this.labelTitle.Size = new System.Drawing.Size(312, 25);
            this.labelTitle.TabIndex = 305;
            this.labelTitle.Text = "净资产变动表";
            this.labelTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label2.Location = new System.Drawing.Point(496, 33);
            this.label2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.Name = "label2";
            this.label2.ShowRedStar = false;
            this.label2.Size = new System.Drawing.Size(120, 23);
            this.label2.TabIndex = 169;
            this.label2.Text = "权益法调整";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.Location = new System.Drawing.Point(376, 33);
            this.label1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.Name = "label1";
            this.label1.ShowRedStar = false;
            this.label1.Size = new System.Drawing.Size(120, 23);
            this.label1.TabIndex = 168;
            this.label1.Text = "专用基金";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel1
            // 
            this.etaxLabel1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.etaxLabel1.Location = new System.Drawing.Point(976, 33);
            this.etaxLabel1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel1.Name = "etaxLabel1";
            this.etaxLabel1.ShowRedStar = false;
            this.etaxLabel1.Size = new System.Drawing.Size(120, 23);
            this.etaxLabel1.TabIndex = 171;
            this.etaxLabel1.Text = "权益法调整";
            this.etaxLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel2
            // 
            this.etaxLabel2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.etaxLabel2.Location = new System.Drawing.Point(856, 33);
            this.etaxLabel2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel2.Name = "etaxLabel2";
            this.etaxLabel2.ShowRedStar = false;
            this.etaxLabel2.Size = new System.Drawing.Size(120, 23);
            this.etaxLabel2.TabIndex = 170;
            this.etaxLabel2.Text = "专用基金";
            this.etaxLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel3
            // 
            this.etaxLabel3.Location = new System.Drawing.Point(1096, 33);
            this.etaxLabel3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel3.Name = "etaxLabel3";
            this.etaxLabel3.ShowRedStar = false;
            this.etaxLabel3.Size = new System.Drawing.Size(120, 23);
            this.etaxLabel3.TabIndex = 172;
            this.etaxLabel3.Text = "净资产合计";
            this.etaxLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel4
            // 
            this.etaxLabel4.Location = new System.Drawing.Point(256, 10);
            this.etaxLabel4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel4.Name = "etaxLabel4";
            this.etaxLabel4.ShowRedStar = false;
            this.etaxLabel4.Size = new System.Drawing.Size(480, 23);
            this.etaxLabel4.TabIndex = 173;
            this.etaxLabel4.Text = "本年数";
            this.etaxLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel5
            // 
            this.etaxLabel5.Location = new System.Drawing.Point(736, 10);
            this.etaxLabel5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel5.Name = "etaxLabel5";
            this.etaxLabel5.ShowRedStar = false;
            this.etaxLabel5.Size = new System.Drawing.Size(480, 23);
            this.etaxLabel5.TabIndex = 174;
            this.etaxLabel5.Text = "上年数";
            this.etaxLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // UserControl061008308
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "UserControl061008308";
            this.Size = new System.Drawing.Size(1239, 635);
            this.panelContent.ResumeLayout(false);
            this.panelBody.ResumeLayout(false);
            this.panelHead.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        #endregion
    }
}
