/*
 * A WinForms control that edits a list of vessel rows in a DevExpress grid bound to DataTableCCS,
 * offering only the category codes in ZSPMName. Rows enter the table from the registration list on
 * CCSHelper.Cb, from the insert and update lists of a saved request, or from the fourth sheet of a
 * spreadsheet import. UpdateTurnGrayAppearance copies the table into oldDataTable as a baseline.
 * Save then reads each grid row back into a DJCbqkxxVO and compares vessel identifiers with that
 * copy to fill the request's insert, update and delete lists. Save reads oldDataTable, so the
 * baseline copy must be taken before Save is called.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using eTax.Library.UIControls;
using eTax.Data;
using eTax.Data.Register.DJ;
using eTax.Data.Report.DOM.ZALRATOR;
using DJCbqkxxVO = eTax.Data.Register.SB.ZALRATOR.DJCbqkxxVO;
using eTax.Controller;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using eTax.Data.Report.Helper.ZALRATOR;
using eTax.Data.Report.Helper;

namespace eTax.TaxForm.ZALRATOR.ZALRATOR016.R061017017
{
    /// <summary>
    /// Grid form for vessel registration rows. It loads them from registration or saved report
    /// data, imports them from a spreadsheet, and on save sorts them into insert, update and delete
    /// lists.
    /// </summary>
    public class UserControl061017017 : UserControlReturnBase
    {
        /// <summary>
        /// The grid's data source. Its columns are ewbhxh, then the ColumnNames fields typed by
        /// ColumnTypes, then state and uuid, as built in SetDataTableCCS.
        /// </summary>
        private DataTable DataTableCCS;
        /// <summary>
        /// The category lookup rows: the DM_GY_ZSPM code table cut down to the codes in ZSPMName,
        /// with ZSPM_DM as the stored value and ZSPMMC as the text shown.
        /// </summary>
        private DataTable DataTableCBLX;

        //查询返回
        private DataTable oldDataTable;

        public UserControl061017017()
        {
            InitializeComponent();
            RegisterGridView(gridView1);
            // The vessel table must exist before the lookup is bound and before any load fills it.
            SetDataTableCCS();
            SetDataTableCBLX();
            // SetDataTableCBLX must run first, because the lookup binds to the filtered category
            // table.
            SetLookup();
            this.IsDockFill = true;
        }

        /// <summary>
        /// Returns the same view the grid uses, so reads through this property see the rows the
        /// user sees.
        /// </summary>
        public GridView GridView1
        {
            get { return gridView1; }
        }
        //查询登记注册返回
        public string djxh;
        /// <summary>
        /// 对应“表数据源定义说明.doc”文档“车船税纳税申报表”sheet页“不定项表”列的顺序
        /// </summary>
        public string[] ColumnNames = new string[]{			 
			 "cbpzhm",
			 "cbsbh",
			 "zspmDm",
			 "cbmc",
			 "ccdjhm",
			 "cjg",
			 "fzrq",
			 "qdsyqrq",
			 "jcenrq",
			 "zjzl",//主机种类
			 "cbjdw",//吨
			 "fdjgl",//千瓦
			 "tscd",
		 };

        /// <summary>
        /// 船舶表格每行对应的数据类型
        /// </summary>
        public string[] ColumnTypes = new string[]{	
            "String",	//cbpzhm
			"String",	//cbsbh 
			"String",	//zspmDm
            "String",	//cbmc
            "String",	//ccdjhm
            "String",	//cjg
            "DateTime",	//fzrq
            "DateTime",	//qdsyqrq
            "DateTime",//jcenrq
            "String",	//zjzl
			"Decimal",	//cbjdw
			"Decimal",	//fdjgl
			"Decimal",	//tscd
		};

        /// <summary>
        /// Null when the report data is not of this request type.
        /// </summary>
        private HXZGSB01617Request Root
        {
            get { return helper.ReportData as HXZGSB01617Request; }
        }

        /// <summary>
        /// Null when the helper is of another type, and Save then reads Root0004 from it.
        /// </summary>
        private ZALRATOR016Helper CCSHelper
        {
            get { return helper as ZALRATOR016Helper; }
        }
        /// <summary>
        /// 船舶种类名称
        /// </summary>
        public List<string> ZSPMName = new List<string> { 
            "101140610",/*机动船-净吨位50吨以下*/
            "101140611",/*机动船-净吨位50吨至200吨*/
            "101140612",/*机动船-净吨位201吨至1000吨*/
            "101140613",/*机动船-净吨位1001吨至2000吨*/
            "101140614",/*机动船-净吨位2001吨以上*/
            "101140620",/*拖船-净吨位50吨以下*/
            "101140621",/*拖船-净吨位51吨至200吨*/
            "101140622",/*拖船-净吨位201吨至1000吨*/
            "101140623",/*拖船-净吨位1001吨至2000吨*/
            "101140624",/*拖船-净吨位2001吨以上*/
            "101140630",/*游艇-艇身长度10米以下(不含)*/
            "101140631",/*游艇-艇身长度10米至18米(含)*/
            "101140632",/*游艇-艇身长度18米至30米(含)*/
            "101140633",/*游艇-艇身长度30米以上*/
            "101140634",/*游艇-艇身长度18米以下(不含)的拖船*/
            "101140635"};/*游艇-艇身长度18米至30米(含)的拖船*/

        /// <summary>
        /// 增加导入Excel功能
        /// </summary>
        /// <returns></returns>
        public override List<string> Import_Excel_Data()
        {
            // Answering No returns null. Cancelling the file dialog returns an empty list.
            DialogResult intResult = MessageBox.Show("本次导入将覆盖原有数据，是否要导入?", "提示", MessageBoxButtons.YesNo);
            // Everything below runs only after the user confirms that existing data will be
            // overwritten.
            if (intResult == DialogResult.Yes)
            {
                // Holds the vessel identifiers already in the grid, used to refuse imported rows
                // that would duplicate them.
                List<string> cbsbh = new List<string>();
                #region 获取界面已有船舶识别号
                // Minus one leaves out the new-item row at the bottom of the grid. For example,
                // RowCount 4 means three real rows, indexes 0 to 2.
                int rows1 = this.GridView1.RowCount - 1;
                for (int i = 0; i < rows1; i++)
                {
                    string chuanshihuahao = this.GridView1.GetRowCellValue(i, "cbsbh").ToString();

                    // Blank identifiers are not collected, so an imported row with a blank
                    // identifier is never reported as a duplicate.
                    if (!string.IsNullOrEmpty(chuanshihuahao))
                    {
                        cbsbh.Add(chuanshihuahao);
                    }
                }
                #endregion

                // Only one file can be chosen. If the dialog is not confirmed with OK, errorcode
                // stays empty and is returned as it is.
                OpenFileDialog xx = new OpenFileDialog();
                xx.Multiselect = false;
                List<string> errorcode = new List<string>();

                if (xx.ShowDialog(this) == DialogResult.OK)
                {
                    // Index 3 is read from this list below, so the list must hold at least four
                    // tables for the import to go on.
                    List<DataTable> Import_Datatable_List = Get_Several_Import_Data(xx.FileName, 5);
                    if (Import_Datatable_List.Count > 0)
                    {
                        // Only the fourth of the loaded sheets is used.
                        DataTable teshu = Import_Datatable_List[3];

                        if (teshu != null)
                        {
                            // Its errorCode list gathers the row errors found by the checks below,
                            // before any data is copied.
                            Import_Excel import_excel_bll = new Import_Excel();


                            #region 前台验证
                            // Rows 0 and 1 are skipped, so data starts at index 2. Error messages
                            // use i - 1 as the row number, so index 2 is reported as row 1.
                            for (int i = 2; i < teshu.Rows.Count; i++)
                            {
                                #region 判断导入的船舶识别号是否与界面重复
                                // Column 2 is the vessel identifier and column 3 the category
                                // code, following the import column list below.
                                string chuanshihuahao = teshu.Rows[i][2].ToString();
                                // For example, if the grid already holds identifier A1 and the
                                // sheet has A1 at index 4, the message reports row 3.
                                if (cbsbh.Contains(chuanshihuahao))
                                {
                                    import_excel_bll.errorCode.Add("第" + (i - 1) + "行,导入失败,失败原因：相同的船舶识别代号。");
                                }
                                #endregion
                                #region 判断导入的船舶种类代码在表里是否存在
                                string chuanshizhonglei = teshu.Rows[i][3].ToString();
                                // An empty category passes this check. Only a non-empty code
                                // outside ZSPMName is reported.
                                if (!ZSPMName.Contains(chuanshizhonglei) && !string.IsNullOrEmpty(chuanshizhonglei))
                                {
                                    import_excel_bll.errorCode.Add("第" + (i - 1) + "行,导入失败,失败原因：错误的船舶类型。");
                                }
                                #endregion
                            }
                            #endregion

                            // This is the only validation rule handed to the import settings
                            // below.
                            Import_Excel.Import_Validate_Data date_validate = new Import_Excel.Import_Validate_Data(4, 9, false, true);

                            #region 数据带入
                            // Grid refresh is suspended while the table is filled, and
                            // EndDataUpdate must be reached to resume it.
                            this.GridView1.BeginDataUpdate();
                            Import_Excel.Import_Single_DataTable import_dateformat = new Import_Excel.Import_Single_DataTable();
                            // The imported rows are written straight into the grid's own table, so
                            // the grid shows them once EndDataUpdate runs.
                            import_dateformat.datatable = DataTableCCS;
                            import_dateformat.Import_NOTProcessed_DataTable = teshu;
                            // Column 0 is the sequence number column in the sheet and is not
                            // copied.
                            import_dateformat.Skipped_Column = new List<int> { 0 };
                            import_dateformat.AddedColumn = new List<int> { 15, 16 };
                            // Starts at the same index as the duplicate and category checks above,
                            // so the same sheet rows are checked and copied.
                            import_dateformat.RowStartIndex = 2;
                            import_dateformat.Import_Validate_Data = new List<Import_Excel.Import_Validate_Data> { date_validate };
                            import_dateformat.ContainXH = false;
                            import_dateformat.WrongColumn = new List<int> { };
                            // Sheet column headings in sheet order. Skipping column 0 lines the
                            // rest up with the vessel fields.
                            import_dateformat.ColumnNames = new string[]{			 
			                    "序号",
			                    "船舶登记号",
			                    "船舶识别号",
			                    "船舶种类",
			                    "中文船名",
			                    "初次登记号码",
			                    "船籍港",
			                    "发证日期",
			                    "取得所有权日期",
			                    "建成日期",
			                    "主机种类",//主机种类
			                    "净吨位",//吨
			                    "主机功率",//千瓦
			                    "艇身长度（总长）",
			                };
                            // The rows shown are cleared only once the file is read and none of
                            // its rows was refused above.
                            if (import_excel_bll.errorCode.Count == 0)
                                DataTableCCS.Clear();
                            // The method returns the list produced by this call. The messages
                            // gathered in import_excel_bll.errorCode are not returned as a
                            // separate list.
                            errorcode = import_excel_bll.Import_Excel_Data(import_dateformat);

                            //重新排序
                            for (int i = 0; i < DataTableCCS.Rows.Count; i++)
                            {
                                // Numbers every row in the table from 1, counting rows that were
                                // kept as well as rows just imported.
                                DataTableCCS.Rows[i]["ewbhxh"] = (i + 1).ToString();
                                // Every row gets a fresh id, not only the imported ones. A GUID is
                                // 36 characters, and removing its four dashes leaves 32 hex
                                // characters.
                                DataTableCCS.Rows[i]["uuid"] = System.Guid.NewGuid().ToString().Replace("-", "");
                            }
                            this.GridView1.EndDataUpdate();
                            #endregion
                        }
                    }
                }
                return errorcode;
            }
            return null;
        }

        /// <summary>
        /// Starts true and is set to false by LoadReportData2UI when the saved request holds insert
        /// or update rows.
        /// </summary>
        private bool IsReadHD = true;
        /// <summary>
        /// 第一次加载数据
        /// </summary>
        public override void LoadRegistrationData2UI()
        {
            //纳税人名称 
            this.nsrmc.Text = "纳税人名称：" + helper.CurrentAccount.TaxPayerInfo.nsrmc;
            //纳税人识别号 
            this.nsrsbh.Text = "纳税人识别号/社会信用代码：" + helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            string startStr = helper.BeginDate.ToString("yyyy-MM-dd");
            string endStr = helper.EndDate.ToString("yyyy-MM-dd");
            // Both ends of the period are formatted as yyyy-MM-dd and joined into one header line.
            this.sksssj.Text = "税款所属时间：" + startStr + "至" + endStr;

            // The filing date is set only once, so a later reload keeps the first date.
            if (this.sbrq1.Text == "")
            {
                //填表日期
                this.sbrq1.Text = "填表日期：" + helper.Now.ToString("yyyy-MM-dd");
            }
            // Kept on the control so that Save can write it into the request and into every row it
            // builds.
            this.djxh = helper.CurrentAccount.TaxPayerInfo.djxh;

            #region 船舶不显示其他种类的
            // Registration entries with these category codes are left out of the grid.
            List<string> ZSPMCode = new List<string> { 
                "101149600",
                "101149601",
                "101149900",
                "101149901",
                "101149902"};
            #endregion


            // Registration rows load only while IsReadHD is still true, that is, before
            // LoadReportData2UI has restored saved rows.
            if (CCSHelper != null && CCSHelper.Cb != null && CCSHelper.Cb.Count > 0 && IsReadHD)
            {
                // Suspends grid refresh while rows are added. EndDataUpdate below resumes it.
                GridView1.BeginDataUpdate();
                foreach (eTax.Data.Register.SB.ZALRATOR.DJCbqkxxVO vo in CCSHelper.Cb)
                {
                    string zspmDm = vo.zspmDm;
                    // Any code outside ZSPMCode is kept, including an empty code or one that is
                    // missing from the lookup.
                    if (!ZSPMCode.Contains(zspmDm))
                    {
                        DataRow dataRow = DataTableCCS.NewRow();

                        copyObjectToDataRow(ColumnNames, ColumnTypes, vo, ref dataRow);
                        // uuid is not in ColumnNames, so the registration record's id is copied
                        // into it on its own.
                        dataRow["uuid"] = vo.cbqkuuid;
                        DataTableCCS.Rows.Add(dataRow);
                    }
                }
                GridView1.EndDataUpdate();
                #region 序号
                // Row numbers are set after all rows are added, so they run 1..n in table order.
                for (int i = 0; i < DataTableCCS.Rows.Count; i++)
                {
                    // Without this numbering, rows added here would have no sequence number until
                    // the grid's row-count event runs.
                    DataTableCCS.Rows[i]["ewbhxh"] = (i + 1).ToString();
                }
                #endregion
            }
        }

        /// <summary>
        /// 第二次加载数据
        /// </summary>
        public override void LoadReportData2UI()
        {
            // Inserted and updated rows are both appended after any rows already in the table, and
            // the table is not cleared first. Deleted rows are not restored.
            if (Root != null)
            {
                //新增的数据
                if (Root.InsertCbqkxxGrid != null && Root.InsertCbqkxxGrid.Count > 0)
                {
                    // Once saved rows are restored from the report, the registration list is no
                    // longer loaded into the grid.
                    IsReadHD = false;
                    // Each saved inserted row becomes a new table row and keeps its stored uuid.
                    // That uuid is later read back by Save.
                    for (int j = 0; j < Root.InsertCbqkxxGrid.Count; j++)
                    {
                        DataRow dataRow = DataTableCCS.NewRow();
                        DJCbqkxxVO vo = Root.InsertCbqkxxGrid[j];
                        copyObjectToDataRow(ColumnNames, ColumnTypes, vo, ref dataRow);
                        dataRow["uuid"] = vo.cbqkuuid;
                        DataTableCCS.Rows.Add(dataRow);
                    }
                }
                if (Root.UpdateCbqkxxGrid != null && Root.UpdateCbqkxxGrid.Count > 0)
                {
                    // Saved updates alone are also enough to stop the registration list from
                    // loading.
                    IsReadHD = false;
                    for (int j = 0; j < Root.UpdateCbqkxxGrid.Count; j++)
                    {
                        DataRow dataRow = DataTableCCS.NewRow();
                        // Update rows are added after the inserted rows, so the saved order is all
                        // inserts first and then all updates.
                        DJCbqkxxVO vo = Root.UpdateCbqkxxGrid[j];
                        copyObjectToDataRow(ColumnNames, ColumnTypes, vo, ref dataRow);
                        dataRow["uuid"] = vo.cbqkuuid;
                        DataTableCCS.Rows.Add(dataRow);
                    }
                }
            }
            #region 序号
            // Runs even when Root is null, so rows loaded earlier are numbered again from 1.
            for (int i = 0; i < DataTableCCS.Rows.Count; i++)
            {
                DataTableCCS.Rows[i]["ewbhxh"] = (i + 1).ToString();
            }
            #endregion
        }
        /// <summary>
        /// 转换消灰
        /// </summary>
        public override void UpdateTurnGrayAppearance()
        {
            // This snapshot is the baseline that Save compares against to split rows into insert,
            // update and delete. It must exist before Save runs.
            oldDataTable = DataTableCCS.Copy();
            // Renumbering the copy keeps each row's ewbhxh equal to its position plus one,
            // whatever numbers the live table held.
            for (int i = 0; i < oldDataTable.Rows.Count; i++)
            {
                //重新排序                        
                oldDataTable.Rows[i]["ewbhxh"] = (i + 1).ToString();
            }
        }
        public override void Save(object sender)
        {
            // Any other sender type is ignored, and nothing is written.
            if (sender is HXZGSB01617Request)
            {
                // All three lists on this request are added to here. Nothing on it is cleared
                // first.
                HXZGSB01617Request object0616 = sender as HXZGSB01617Request;
                object0616.djxh = this.djxh;
                #region
                // The last grid row is the new-item row placed at the bottom, so it is left out.
                // An empty grid gives rows = 0 and the loop does not run.
                int rows = gridView1.RowCount - 1;
                // Rows are read in grid order. Each row yields one DJCbqkxxVO, which goes to
                // either the update list or the insert list.
                for (int i = 0; i < rows; i++)
                {
                    DJCbqkxxVO vo = new DJCbqkxxVO();

                    // Each cell is turned into a string. Numeric cells such as cbjdw are sent as
                    // text in the current culture's number format.
                    string cbpzhm = this.gridView1.GetRowCellValue(i, "cbpzhm").ToString();
                    string cbsbh = this.gridView1.GetRowCellValue(i, "cbsbh").ToString();
                    string zspmDm = this.gridView1.GetRowCellValue(i, "zspmDm").ToString();
                    string cbmc = this.gridView1.GetRowCellValue(i, "cbmc").ToString();
                    string ccdjhm = this.gridView1.GetRowCellValue(i, "ccdjhm").ToString();
                    string cjg = this.gridView1.GetRowCellValue(i, "cjg").ToString();
                    string date = this.gridView1.GetRowCellValue(i, "fzrq").ToString();
                    // A blank date cell leaves the field unset. A filled one is parsed with the
                    // current culture and sent as yyyy-MM-dd.
                    if (!string.IsNullOrEmpty(date))
                    {
                        // The cell is read a second time here, and only for parsing. A cell that
                        // is filled but cannot be parsed as a date makes Parse throw and stops the
                        // save.
                        DateTime fzrq = DateTime.Parse(this.gridView1.GetRowCellValue(i, "fzrq").ToString());
                        vo.fzrq = fzrq.ToString("yyyy-MM-dd");
                    }
                    string qdsyqrq = this.gridView1.GetRowCellValue(i, "qdsyqrq").ToString();
                    if (!string.IsNullOrEmpty(qdsyqrq))
                    {
                        DateTime Qdsyqrq = DateTime.Parse(this.gridView1.GetRowCellValue(i, "qdsyqrq").ToString());
                        vo.qdsyqrq = Qdsyqrq.ToString("yyyy-MM-dd");
                    }

                    string jcenrq = this.gridView1.GetRowCellValue(i, "jcenrq").ToString();
                    if (!string.IsNullOrEmpty(jcenrq))
                    {
                        DateTime Jcenrq = DateTime.Parse(this.gridView1.GetRowCellValue(i, "jcenrq").ToString());
                        vo.jcenrq = Jcenrq.ToString("yyyy-MM-dd");
                    }
                    string zjzl = this.gridView1.GetRowCellValue(i, "zjzl").ToString();
                    string cbjdw = this.gridView1.GetRowCellValue(i, "cbjdw").ToString();
                    string fdjgl = this.gridView1.GetRowCellValue(i, "fdjgl").ToString();
                    string tscd = this.gridView1.GetRowCellValue(i, "tscd").ToString();

                    vo.cbpzhm = cbpzhm;
                    vo.cbsbh = cbsbh;
                    vo.zspmDm = zspmDm;
                    vo.cbmc = cbmc;
                    vo.ccdjhm = ccdjhm;
                    vo.cjg = cjg;
                    vo.zjzl = zjzl;
                    vo.cbjdw = cbjdw;
                    vo.fdjgl = fdjgl;
                    vo.tscd = tscd;

                    // The entry and change fields come from the current account and are the same
                    // for every row in this save.
                    vo.lrrDm = helper.CurrentAccount.TaxPayerInfo.lrrDm;
                    // The account's lrrq string is parsed and sent in yyyy-MM-dd form. It must be
                    // a parseable date, or Parse throws.
                    vo.lrrq = DateTime.Parse(helper.CurrentAccount.TaxPayerInfo.lrrq).ToString("yyyy-MM-dd");
                    vo.sjgsdq = helper.CurrentAccount.TaxPayerInfo.sjgsdq;
                    vo.sbqxDm = "56";
                    vo.jkqxDm = "56";
                    vo.nsqxDm = "10";
                    vo.xgrDm = helper.CurrentAccount.TaxPayerInfo.xgrDm;
                    vo.xgrq = helper.CurrentAccount.TaxPayerInfo.xgrq;
                    if (helper.CurrentVerifiedTaxInfo != null && helper.CurrentVerifiedTaxInfo.Count > 0)
                    {
                        // Only the first verified tax entry supplies the code.
                        vo.zszmDm = helper.CurrentVerifiedTaxInfo[0].zszmDm;
                    }

                    // Taken from CCSHelper, which is null unless the helper is a
                    // ZALRATOR016Helper.
                    HXZGDJ00004Response rst = CCSHelper.Root0004;
                    // Office and region codes come from the first taxpayer record only. They stay
                    // unset when there is none.
                    if (rst != null && rst.nsrxxGridlb != null && rst.nsrxxGridlb.Length > 0)
                    {
                        vo.ssswjgDm = rst.nsrxxGridlb[0].zgswjDm;
                        vo.xzqhszDm = rst.nsrxxGridlb[0].zcdzxzqhszDm;
                        vo.jdxzDm = rst.nsrxxGridlb[0].jdxzDm;
                    }

                    // The uuid is read from the same grid row as the other values.
                    vo.cbqkuuid = this.gridView1.GetRowCellValue(i, "uuid").ToString();
                    vo.djxh = djxh;



                    #region 开始对新增的、修改的、删除的添加
                    // Rows are matched to the loaded snapshot by vessel identifier alone. Single
                    // quotes are doubled so an identifier holding a quote stays a valid filter
                    // literal.
                    DataRow[] foundRow0 = oldDataTable.Select("cbsbh = '" + vo.cbsbh.Replace("'", "''") + "'");
                    // A match marks the snapshot row as kept. That mark is what keeps the row out
                    // of the delete list built below.
                    if (foundRow0.Length > 0)
                    {
                        // The old row is found by its sequence number, not its position in the
                        // Select result: "ewbhxh" 3 points to oldDataTable.Rows[2]. This holds
                        // only while UpdateTurnGrayAppearance has numbered the snapshot 1..n in
                        // row order.
                        string ewbhxh0 = foundRow0[0]["ewbhxh"].ToString();
                        int num = int.Parse(ewbhxh0);
                        // Marks stay in oldDataTable after Save returns, until
                        // UpdateTurnGrayAppearance takes a new copy.
                        oldDataTable.Rows[num - 1]["state"] = "u";
                        object0616.UpdateCbqkxxGrid.Add(vo);

                    }
                    else
                    {
                        // A row goes here when its identifier is not in the snapshot. This covers
                        // rows added by hand, imported rows and rows whose identifier was edited.
                        object0616.InsertCbqkxxGrid.Add(vo);
                    }
                    #endregion
                }


                // An old row still without the "u" mark has an identifier that no longer appears
                // in the grid, so it goes to the delete list. When several old rows share an
                // identifier, only the first match is marked.
                for (int i = 0; i < oldDataTable.Rows.Count; i++)
                {
                    // For example, a snapshot holding A and B and a grid holding A and C give A as
                    // an update, C as an insert and B as a delete.
                    string state = oldDataTable.Rows[i]["state"].ToString();
                    if (string.IsNullOrEmpty(state))
                    {
                        DJCbqkxxVO vo = new DJCbqkxxVO();
                        // A deleted row is built from the snapshot values, because the row is no
                        // longer in the grid.
                        copyDataRowToObject(ColumnNames, ColumnTypes, oldDataTable.Rows[i], vo);
                        vo.lrrDm = helper.CurrentAccount.TaxPayerInfo.lrrDm;
                        vo.lrrq = DateTime.Parse(helper.CurrentAccount.TaxPayerInfo.lrrq).ToString("yyyy-MM-dd");
                        vo.sjgsdq = helper.CurrentAccount.TaxPayerInfo.sjgsdq;
                        vo.sbqxDm = "56";
                        vo.jkqxDm = "56";
                        vo.nsqxDm = "10";
                        vo.xgrDm = helper.CurrentAccount.TaxPayerInfo.xgrDm;
                        vo.xgrq = helper.CurrentAccount.TaxPayerInfo.xgrq;
                        if (helper.CurrentVerifiedTaxInfo != null && helper.CurrentVerifiedTaxInfo.Count > 0)
                        {
                            vo.zszmDm = helper.CurrentVerifiedTaxInfo[0].zszmDm;
                        }

                        HXZGDJ00004Response rst = CCSHelper.Root0004;
                        if (rst != null && rst.nsrxxGridlb != null && rst.nsrxxGridlb.Length > 0)
                        {
                            vo.ssswjgDm = rst.nsrxxGridlb[0].zgswjDm;
                            vo.xzqhszDm = rst.nsrxxGridlb[0].zcdzxzqhszDm;
                            vo.jdxzDm = rst.nsrxxGridlb[0].jdxzDm;
                        }

                        // The snapshot's uuid ties the delete to the id the row had when the
                        // snapshot was taken.
                        vo.cbqkuuid = oldDataTable.Rows[i]["uuid"].ToString();
                        vo.djxh = djxh;

                        object0616.DeleteCbqkxxGrid.Add(vo);

                    }
                }
                #endregion
            }
        }
        #region DataTable部分
        private void SetDataTableCCS()
        {
            #region 车船情况
            // Rebuilt from scratch here, and only the constructor calls this method.
            DataTableCCS = new DataTable();
            DataTableCCS.Columns.Add(new DataColumn("ewbhxh", typeof(string)));//序号
            createColumns4Table(ColumnNames, ColumnTypes, ref DataTableCCS);           

            // state is only ever written in the oldDataTable copy, where Save uses it to mark rows
            // that are kept.
            DataTableCCS.Columns.Add(new DataColumn("state", typeof(string)));
            DataTableCCS.Columns.Add(new DataColumn("uuid", typeof(string)));

            // After binding, grid edits, new-item rows and deletions change DataTableCCS itself.
            this.gridControl1.DataSource = this.DataTableCCS;
            #endregion
        }
        private void SetDataTableCBLX()
        {
            // Copy keeps the code table's schema. The rows are then cleared so that only the
            // taxable categories are added back.
            DataTableCBLX = eTax.Data.datebase.Instance.GetDataTable("DM_GY_ZSPM").Tables["DM_GY_ZSPM"].Copy();
            DataTableCBLX.Rows.Clear();
            // The code table is fetched a second time to read its rows, after its schema was
            // copied above.
            foreach (DataRow row in eTax.Data.datebase.Instance.GetDataTable("DM_GY_ZSPM").Tables["DM_GY_ZSPM"].Rows)
            {
                // A new row is started for every code table row, but only matching rows are added
                // to the table.
                DataRow newRow0 = DataTableCBLX.NewRow();
                // A row is kept only if its code is in ZSPMName, and the dropdown follows the code
                // table's order, not the list's.
                foreach (string code in ZSPMName)
                {
                    // The comparison is exact string equality between the stored code text and
                    // each ZSPMName entry.
                    if (row["ZSPM_DM"].ToString() == code)
                    {
                        //只添加上面码值的“车船税税目名称和代码”
                        string pm_dm = row["ZSPM_DM"].ToString();
                        string pm_mc = row["ZSPMMC"].ToString();
                        newRow0["ZSPM_DM"] = pm_dm;
                        newRow0["ZSPMMC"] = pm_mc;
                    }
                }
                //处理完成“车船税税目名称和代码”
                if (!string.IsNullOrEmpty(newRow0["ZSPMMC"].ToString()))
                {
                    string SPMMC = newRow0["ZSPMMC"].ToString();
                    // A code whose ZSPMMC is blank is dropped even when it is in ZSPMName, because
                    // the check above tests the name.
                    DataTableCBLX.Rows.Add(newRow0);
                }
            }
        }
        private void SetLookup()
        {
            // The category column stores ZSPM_DM in the row and shows the matching ZSPMMC text
            // from DataTableCBLX.
            this.repositoryItemLookUpEdit1.DataSource = DataTableCBLX;
            this.repositoryItemLookUpEdit1.ValueMember = "ZSPM_DM";
            this.repositoryItemLookUpEdit1.DisplayMember = "ZSPMMC";

        }
        //表格变化
        private void gridView1_RowCountChanged(object sender, EventArgs e)
        {
            // Minus one leaves out the new-item row at the bottom. The same count is shown in the
            // footer box as the number of vessels.
            int rows = this.gridView1.RowCount - 1;
            // Runs each time the row count changes, which includes loads, imports, and rows added
            // or deleted by hand.
            for (int i = 0; i < rows; i++)
            {
                // the set row value by index
                this.gridView1.SetRowCellValue(i, "ewbhxh", (i + 1).ToString());
                // Rows added by hand arrive without a uuid. They get one here, written to both the
                // grid cell and the data row behind that grid row.
                string uuid = this.gridView1.GetRowCellValue(i, "uuid").ToString();
                if (string.IsNullOrEmpty(uuid))
                {
                    uuid = Guid.NewGuid().ToString().Replace("-", "");
                    this.gridView1.SetRowCellValue(i, "uuid", uuid);
                    // Writing to the data row as well means the id is in DataTableCCS even if the
                    // grid has not committed the cell yet.
                    this.gridView1.GetDataRow(i)["uuid"] = uuid;
                }
            }

            // For example, three real rows plus the new-item row make RowCount 4, and the box
            // shows 3.
            this.textBox1.Text = rows.ToString();


        }


        #endregion
        #region Dispose
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The control's own resources are released before the base class disposes the rest.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.etaxLabel1 = new eTax.Library.UIControls.EtaxLabel();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemLookUpEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.etaxLabel2 = new eTax.Library.UIControls.EtaxLabel();
            this.sbrq1 = new eTax.Library.UIControls.EtaxLabel();
            this.nsrsbh = new eTax.Library.UIControls.EtaxLabel();
            this.nsrmc = new eTax.Library.UIControls.EtaxLabel();
            this.sksssj = new eTax.Library.UIControls.EtaxLabel();
            this.label27 = new eTax.Library.UIControls.EtaxLabel();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.panelContent.SuspendLayout();
            this.panelBody.SuspendLayout();
            this.panelFoot.SuspendLayout();
            this.panelHead.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).BeginInit();
            this.SuspendLayout();
            // 
            // panelContent
            // 
            this.panelContent.Size = new System.Drawing.Size(1607, 636);
            // 
            // panelBody
            // 
            this.panelBody.Controls.Add(this.gridControl1);
            this.panelBody.Location = new System.Drawing.Point(0, 110);
            this.panelBody.Size = new System.Drawing.Size(1607, 476);
            // 
            // panelFoot
            // 
            this.panelFoot.Controls.Add(this.textBox1);
            this.panelFoot.Controls.Add(this.etaxLabel2);
            this.panelFoot.Location = new System.Drawing.Point(0, 586);
            this.panelFoot.Size = new System.Drawing.Size(1607, 50);
            // 
            // panelHead
            // 
            this.panelHead.Controls.Add(this.sbrq1);
            this.panelHead.Controls.Add(this.nsrsbh);
            this.panelHead.Controls.Add(this.nsrmc);
            this.panelHead.Controls.Add(this.sksssj);
            this.panelHead.Controls.Add(this.label27);
            this.panelHead.Controls.Add(this.etaxLabel1);
            this.panelHead.Size = new System.Drawing.Size(1607, 110);
            // 
            // etaxLabel1
            // 
            this.etaxLabel1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.etaxLabel1.Font = new System.Drawing.Font("宋体", 10.125F, System.Drawing.FontStyle.Bold);
            this.etaxLabel1.Location = new System.Drawing.Point(674, 24);
            this.etaxLabel1.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.etaxLabel1.Name = "etaxLabel1";
            this.etaxLabel1.ShowRedStar = false;
            this.etaxLabel1.Size = new System.Drawing.Size(258, 16);
            this.etaxLabel1.TabIndex = 108;
            this.etaxLabel1.Text = "车船税税源登记表（船舶）";
            this.etaxLabel1.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // gridControl1
            // 
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemLookUpEdit1});
            this.gridControl1.Size = new System.Drawing.Size(1607, 476);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gridView1.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn4,
            this.gridColumn5,
            this.gridColumn6,
            this.gridColumn7,
            this.gridColumn8,
            this.gridColumn9,
            this.gridColumn10,
            this.gridColumn11,
            this.gridColumn12,
            this.gridColumn13,
            this.gridColumn14});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsCustomization.AllowColumnMoving = false;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.OptionsView.ShowIndicator = false;
            this.gridView1.RowCountChanged += new System.EventHandler(this.gridView1_RowCountChanged);
            // 
            // gridColumn1
            // 
            this.gridColumn1.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn1.Caption = "序号";
            this.gridColumn1.FieldName = "ewbhxh";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsColumn.ReadOnly = true;
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            this.gridColumn1.Width = 60;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "船舶登记号";
            this.gridColumn2.FieldName = "cbpzhm";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            this.gridColumn2.Width = 145;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "船舶识别号";
            this.gridColumn3.FieldName = "cbsbh";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 2;
            this.gridColumn3.Width = 116;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "船舶种类";
            this.gridColumn4.ColumnEdit = this.repositoryItemLookUpEdit1;
            this.gridColumn4.FieldName = "zspmDm";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 3;
            this.gridColumn4.Width = 189;
            // 
            // repositoryItemLookUpEdit1
            // 
            this.repositoryItemLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit1.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ZSPMMC", "ZSPMMC")});
            this.repositoryItemLookUpEdit1.Name = "repositoryItemLookUpEdit1";
            this.repositoryItemLookUpEdit1.NullText = "";
            this.repositoryItemLookUpEdit1.ShowHeader = false;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "中文船名";
            this.gridColumn5.FieldName = "cbmc";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 4;
            this.gridColumn5.Width = 137;
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "初次登记号码";
            this.gridColumn6.FieldName = "ccdjhm";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 5;
            this.gridColumn6.Width = 158;
            // 
            // gridColumn7
            // 
            this.gridColumn7.Caption = "船籍港";
            this.gridColumn7.FieldName = "cjg";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 6;
            this.gridColumn7.Width = 108;
            // 
            // gridColumn8
            // 
            this.gridColumn8.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn8.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn8.Caption = "发证日期";
            this.gridColumn8.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.gridColumn8.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumn8.FieldName = "fzrq";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 7;
            this.gridColumn8.Width = 120;
            // 
            // gridColumn9
            // 
            this.gridColumn9.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn9.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn9.Caption = "取得所有权日期";
            this.gridColumn9.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.gridColumn9.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumn9.FieldName = "qdsyqrq";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 8;
            this.gridColumn9.Width = 130;
            // 
            // gridColumn10
            // 
            this.gridColumn10.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn10.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn10.Caption = "建成日期";
            this.gridColumn10.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.gridColumn10.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumn10.FieldName = "jcenrq";
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn10.Visible = true;
            this.gridColumn10.VisibleIndex = 9;
            this.gridColumn10.Width = 122;
            // 
            // gridColumn11
            // 
            this.gridColumn11.Caption = "主机种类";
            this.gridColumn11.FieldName = "zjzl";
            this.gridColumn11.Name = "gridColumn11";
            this.gridColumn11.Visible = true;
            this.gridColumn11.VisibleIndex = 10;
            this.gridColumn11.Width = 115;
            // 
            // gridColumn12
            // 
            this.gridColumn12.Caption = "净吨位";
            this.gridColumn12.DisplayFormat.FormatString = "n2";
            this.gridColumn12.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn12.FieldName = "cbjdw";
            this.gridColumn12.Name = "gridColumn12";
            this.gridColumn12.Visible = true;
            this.gridColumn12.VisibleIndex = 11;
            this.gridColumn12.Width = 99;
            // 
            // gridColumn13
            // 
            this.gridColumn13.Caption = "主机功率";
            this.gridColumn13.DisplayFormat.FormatString = "n2";
            this.gridColumn13.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn13.FieldName = "fdjgl";
            this.gridColumn13.Name = "gridColumn13";
            this.gridColumn13.Visible = true;
            this.gridColumn13.VisibleIndex = 12;
            this.gridColumn13.Width = 127;
            // 
            // gridColumn14
            // 
            this.gridColumn14.Caption = "艇身长度（总长）";
            this.gridColumn14.FieldName = "tscd";
            this.gridColumn14.Name = "gridColumn14";
            this.gridColumn14.Visible = true;
            this.gridColumn14.VisibleIndex = 13;
            this.gridColumn14.Width = 111;
            // 
            // etaxLabel2
            // 
            this.etaxLabel2.Location = new System.Drawing.Point(2, 20);
            this.etaxLabel2.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.etaxLabel2.Name = "etaxLabel2";
            this.etaxLabel2.ShowRedStar = false;
            this.etaxLabel2.Size = new System.Drawing.Size(125, 16);
            this.etaxLabel2.TabIndex = 112;
            this.etaxLabel2.Text = "申报船舶总数（艘）：";
            // 
            // sbrq1
            // 
            this.sbrq1.Location = new System.Drawing.Point(24, 85);
            this.sbrq1.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.sbrq1.Name = "sbrq1";
            this.sbrq1.ShowRedStar = false;
            this.sbrq1.Size = new System.Drawing.Size(220, 16);
            this.sbrq1.TabIndex = 261;
            // 
            // nsrsbh
            // 
            this.nsrsbh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.nsrsbh.Location = new System.Drawing.Point(1292, 60);
            this.nsrsbh.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.nsrsbh.Name = "nsrsbh";
            this.nsrsbh.ShowRedStar = false;
            this.nsrsbh.Size = new System.Drawing.Size(300, 16);
            this.nsrsbh.TabIndex = 260;
            this.nsrsbh.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // nsrmc
            // 
            this.nsrmc.Location = new System.Drawing.Point(24, 60);
            this.nsrmc.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.nsrmc.Name = "nsrmc";
            this.nsrmc.ShowRedStar = false;
            this.nsrmc.Size = new System.Drawing.Size(300, 16);
            this.nsrmc.TabIndex = 257;
            // 
            // sksssj
            // 
            this.sksssj.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.sksssj.Location = new System.Drawing.Point(691, 85);
            this.sksssj.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.sksssj.Name = "sksssj";
            this.sksssj.ShowRedStar = false;
            this.sksssj.Size = new System.Drawing.Size(225, 16);
            this.sksssj.TabIndex = 259;
            this.sksssj.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label27
            // 
            this.label27.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label27.Location = new System.Drawing.Point(1424, 85);
            this.label27.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label27.Name = "label27";
            this.label27.ShowRedStar = false;
            this.label27.Size = new System.Drawing.Size(168, 16);
            this.label27.TabIndex = 258;
            this.label27.Text = "金额单位：元（元至角分）";
            // 
            // textBox1
            // 
            this.textBox1.Location = new System.Drawing.Point(132, 15);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(67, 21);
            this.textBox1.TabIndex = 113;
            this.textBox1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // UserControl061017017
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "UserControl061017017";
            this.Size = new System.Drawing.Size(1609, 638);
            this.panelContent.ResumeLayout(false);
            this.panelBody.ResumeLayout(false);
            this.panelFoot.ResumeLayout(false);
            this.panelFoot.PerformLayout();
            this.panelHead.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private eTax.Library.UIControls.EtaxLabel etaxLabel1;
        private DevExpress.XtraGrid.GridControl gridControl1;
        /// <summary>
        /// Set up with the new-item row at the bottom, which is why every loop over its rows stops
        /// at RowCount - 1.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit1;
        private eTax.Library.UIControls.EtaxLabel etaxLabel2;
        /// <summary>
        /// Empty until LoadRegistrationData2UI first fills it. That method fills it only while it
        /// is still empty.
        /// </summary>
        private eTax.Library.UIControls.EtaxLabel sbrq1;
        private eTax.Library.UIControls.EtaxLabel nsrsbh;
        private eTax.Library.UIControls.EtaxLabel sksssj;
        private eTax.Library.UIControls.EtaxLabel label27;
        private eTax.Library.UIControls.EtaxLabel nsrmc;
        /// <summary>
        /// Shows the real row count that gridView1_RowCountChanged writes on each change.
        /// </summary>
        private System.Windows.Forms.TextBox textBox1;
        #endregion
    }
}
