/*
 * Imports a spreadsheet of vehicle withholding rows into the grid table DataTableCCSDKDJ, then
 * fills in each row's withheld-taxpayer registration number in the background.
 * Import_Excel_Data_DKDJ drops blank rows, zero-fills empty amount cells and builds column
 * validators. It hands these to FormImportInfo, trims the returned codes and binds the grid. It
 * then starts five GetDjxh workers that share the row counter GET_DJXH_INDEX and the finish
 * counter getDjxhFinished. Each worker writes its lookup results back through Invoke on the UI
 * thread. The fifth worker to finish calls DjxhComplete.
 */
using System;
using System.Collections.Generic;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Base;
using System.Windows.Forms;
using eTax.Data;
using System.Data;
using eTax.Controller;
using eTax.Data.Account;
using eTax.Data.DbDataModel;
using eTax.Library;
using DevExpress.XtraGrid.Columns;
using eTax.Controller.Action;
using eTax.Controller.BusinessLogic;
using System.Threading;

namespace eTax.TaxForm.T061005.T061005008.R061005008
{
    /// <summary>
    /// 车船税扣缴报告表
    /// </summary>
    public partial class UserControl061005008 : UserControlReturnBase
    {
        /// <summary>
        /// Asks before overwriting, reads the first sheet table from the chosen file and prunes it.
        /// It validates and converts that table into DataTableCCSDKDJ through FormImportInfo. If no
        /// errors come back, it binds the grid and starts the background lookups.
        /// </summary>
        public override void Import_Excel_Data_DKDJ()
        {
            // The four collections below are cleared before the answer is checked, so they are
            // emptied even when the user picks No.
            DialogResult dlgResult = System.Windows.Forms.MessageBox.Show("本次导入将覆盖原有数据，是否要导入?", "提示", System.Windows.Forms.MessageBoxButtons.YesNo);

            errorCode.Clear();
            bkjdjxhKey.Clear();
            bkjnsrsbh.Clear();
            bkjNsrmc.Clear();

            if (dlgResult == DialogResult.Yes)
            {

                OpenFileDialog ofd = new OpenFileDialog();

                ofd.Multiselect = false;

                if (ofd.ShowDialog(this) == DialogResult.OK)
                {
                    // Only the first table in the returned list is used; an empty list ends the
                    // method without touching the grid.
                    List<DataTable> TableImport = Get_Several_Import_Data(ofd.FileName, 9);
                    

                    if (TableImport.Count > 0)
                    {
                        // importSingle.datatable later points at this same table, so it is emptied
                        // before the import refills it.
                        DataTableCCSDKDJ.Clear();
                        source_datatable = TableImport[0];
                        

                        import = new FormImportInfo();


                        import.ReturnID = this.ID;

                        // Rows before index 7 are never checked or removed; a later row is kept
                        // when any column listed in allRows holds a non-null value.
                        for (int i = 7; i < source_datatable.Rows.Count; i++)
                        {
                            bool hasValue = false;
                            foreach (int column in allRows)
                            {
                                if (source_datatable.Rows[i][column] != DBNull.Value)
                                {
                                    hasValue = true;
                                    break;
                                }
                            }

                            if (hasValue)
                            {
                                foreach (int column in decimalRows)
                                {
                                    // An empty listed decimal column is set to zero; a filled
                                    // one keeps its amount.
                                    if (Library.Report.ToString(source_datatable.Rows[i][column]) == "")
                                        source_datatable.Rows[i][column] = decimal.Zero;
                                }
                            }
                            else
                            {
                                // Removing shifts every later row down by one, so i is stepped
                                // back to re-read the row that moved into slot i; without it, the
                                // row after each removed one would be skipped.
                                source_datatable.Rows.Remove(source_datatable.Rows[i]);
                                i--;
                            }
                        }

                        // Checks column 4 against DM_GY_SFZJLX through a SQL lookup whose name and
                        // value are both SFZJLX_DM.
                        FormImportInfo.IsReadSQL sQL0 = new FormImportInfo.IsReadSQL();
                        sQL0.name = "SFZJLX_DM";
                        sQL0.value = "SFZJLX_DM";
                        sQL0.tableName = "DM_GY_SFZJLX";
                        FormImportInfo.Import_Validate_Data Validate_SFZJLX = new FormImportInfo.Import_Validate_Data(4, sQL0);
                        Validate_SFZJLX.ColumnIndexUpdate = 4;

                        DataTable CCSYXZ = datebase.Instance.GetDataTable("DM_SB_CCSYXZ").Tables["DM_SB_CCSYXZ"];
                        DataRow row1 = CCSYXZ.NewRow();
                        row1["CCSYXZ_DM"] = "";
                        row1["CCSYXZMC"] = "";
                        CCSYXZ.Rows.Add(row1);
                        FormImportInfo.IsReadDataTable isReDataTab0 = new FormImportInfo.IsReadDataTable();
                        isReDataTab0.datatable = CCSYXZ;
                        isReDataTab0.ColumnName = new List<string>() { "CCSYXZ_DM" };
                        FormImportInfo.Import_Validate_Data Validate_CCSYXZ = new FormImportInfo.Import_Validate_Data(16, isReDataTab0);
                        Validate_CCSYXZ.ColumnIndexUpdate = 16;


                        DataTable JDCRLNYZL = datebase.Instance.GetDataTable("DM_GY_JDCRLNYZL").Tables["DM_GY_JDCRLNYZL"];
                        DataRow row2 = JDCRLNYZL.NewRow();
                        row2["JDCRLNYZL_DM"] = "";
                        row2["JDCRLNYZLMC"] = "";
                        JDCRLNYZL.Rows.Add(row2);
                        FormImportInfo.IsReadDataTable isReDataTab1 = new FormImportInfo.IsReadDataTable();
                        isReDataTab1.datatable = JDCRLNYZL;
                        isReDataTab1.ColumnName = new List<string>() { "JDCRLNYZL_DM"};
                        FormImportInfo.Import_Validate_Data Validate_JDCRLNYZL = new FormImportInfo.Import_Validate_Data(17, isReDataTab1);
                        Validate_JDCRLNYZL.ColumnIndexUpdate = 17;
                        

                        // The ZSPM validator and its sub-validator both read column 23 and check
                        // it against the QC column of DataTableZSPMJJ.
                        FormImportInfo.IsReadDataTable isReDataTab2 = new FormImportInfo.IsReadDataTable();
                        isReDataTab2.datatable = DataTableZSPMJJ;
                        isReDataTab2.ColumnName = new List<string>() { "QC" };

                        FormImportInfo.Import_Validate_Data Validate_ZSPM = new FormImportInfo.Import_Validate_Data(23, isReDataTab2);

                        FormImportInfo.IsReadDataTable isReDataTab3 = new FormImportInfo.IsReadDataTable();
                        isReDataTab3.datatable = DataTableZSPMJJ;

                        isReDataTab3.ColumnName = new List<string>() { "QC" };
                        Validate_ZSPM.Import_Sub_Validate_Data = new FormImportInfo.Import_Validate_Data(23, isReDataTab3);
                        
                        Validate_ZSPM.ColumnIndexUpdate = 23;

                        FormImportInfo.IsReadSQL sQL1 = new FormImportInfo.IsReadSQL();
                        sQL1.name = "JLDWMC";
                        sQL1.value = "JLDW_DM";
                        sQL1.tableName = "DM_GY_JLDW";

                        FormImportInfo.Import_Validate_Data Validate_JLDW = new FormImportInfo.Import_Validate_Data(25, sQL1);
                        Validate_JLDW.ColumnIndexUpdate = 25;

                        // Column 39 is checked against the content column of datatableNsrjjdsxx.
                        FormImportInfo.IsReadDataTable isReDataTab4 = new FormImportInfo.IsReadDataTable();
                        isReDataTab4.datatable = datatableNsrjjdsxx;
                        isReDataTab4.ColumnName = new List<string>() { "content" };
                        FormImportInfo.Import_Validate_Data Validate_JGGXXSNFS = new FormImportInfo.Import_Validate_Data(39, isReDataTab4);
                        Validate_JGGXXSNFS.ColumnIndexUpdate = 39;

                        // SSJMXZ is the same table object as the dataTableSSJMXZ field, so the
                        // blank code row is appended to that field's table itself.
                        DataTable SSJMXZ = dataTableSSJMXZ;
                        DataRow row5 = SSJMXZ.NewRow();
                        row5["SSJMXZ_DM"] = "";
                        row5["SSJMXZMC"] = "";
                        SSJMXZ.Rows.Add(row5);
                        FormImportInfo.IsReadDataTable isReDataTab7 = new FormImportInfo.IsReadDataTable();
                        isReDataTab7.datatable = SSJMXZ;
                        isReDataTab7.ColumnName = new List<string>() { "SSJMXZ_DM" };
                        // Columns 32 and 35 share one lookup over SSJMXZ_DM.
                        FormImportInfo.Import_Validate_Data Validate_JMXZ1 = new FormImportInfo.Import_Validate_Data(32, isReDataTab7);
                        FormImportInfo.Import_Validate_Data Validate_JMXZ2 = new FormImportInfo.Import_Validate_Data(35, isReDataTab7);
                        Validate_JMXZ1.ColumnIndexUpdate = 32;
                        Validate_JMXZ2.ColumnIndexUpdate = 35;

                        // Column 48 is checked against the GJHDQSZ_DM codes in DatatableGJ.
                        FormImportInfo.IsReadDataTable isReDataTab5 = new FormImportInfo.IsReadDataTable();
                        isReDataTab5.ColumnName = new List<string>() { "GJHDQSZ_DM" };
                        isReDataTab5.datatable =DatatableGJ;
                        FormImportInfo.Import_Validate_Data Validate_GJ = new FormImportInfo.Import_Validate_Data(48, isReDataTab5);
                        Validate_GJ.ColumnIndexUpdate = 48;

                        // Validators for columns 11 to 44 below use the same overload with a
                        // second argument of 0; each sets ColumnIndexUpdate to the column it was
                        // built for.
                        FormImportInfo.Import_Validate_Data Validate_1 = new FormImportInfo.Import_Validate_Data(11, 0);
                        Validate_1.ColumnIndexUpdate = 11;
                        FormImportInfo.Import_Validate_Data Validate_2 = new FormImportInfo.Import_Validate_Data(12, 0);
                        Validate_2.ColumnIndexUpdate = 12;
                        FormImportInfo.Import_Validate_Data Validate_3 = new FormImportInfo.Import_Validate_Data(13, 0);
                        Validate_3.ColumnIndexUpdate = 13;
                        FormImportInfo.Import_Validate_Data Validate_4 = new FormImportInfo.Import_Validate_Data(19, 0);
                        Validate_4.ColumnIndexUpdate = 19;
                        FormImportInfo.Import_Validate_Data Validate_5= new FormImportInfo.Import_Validate_Data(20,0);
                        Validate_5.ColumnIndexUpdate = 20;

                        FormImportInfo.Import_Validate_Data Validate_6 = new FormImportInfo.Import_Validate_Data(26, 0);
                        Validate_6.ColumnIndexUpdate = 26;

                        FormImportInfo.Import_Validate_Data Validate_7 = new FormImportInfo.Import_Validate_Data(27, 0);
                        Validate_7.ColumnIndexUpdate = 27;

                        FormImportInfo.Import_Validate_Data Validate_8 = new FormImportInfo.Import_Validate_Data(29, 0);
                        Validate_8.ColumnIndexUpdate = 29;
                        FormImportInfo.Import_Validate_Data Validate_9 = new FormImportInfo.Import_Validate_Data(30, 0);
                        Validate_9.ColumnIndexUpdate = 30;
                    

                        FormImportInfo.Import_Validate_Data Validate_61 = new FormImportInfo.Import_Validate_Data(40, 0);
                        Validate_61.ColumnIndexUpdate = 40;
                        FormImportInfo.Import_Validate_Data Validate_62 = new FormImportInfo.Import_Validate_Data(41, 0);
                        Validate_62.ColumnIndexUpdate = 41;
                        FormImportInfo.Import_Validate_Data Validate_63 = new FormImportInfo.Import_Validate_Data(44, 0);
                        Validate_63.ColumnIndexUpdate = 44;

                        // Columns 7, 8, 9 and 15 use the boolean overload, and column 9 passes a
                        // second true.
                        FormImportInfo.Import_Validate_Data Validate_49 = new FormImportInfo.Import_Validate_Data(7, true);
                        Validate_49.ColumnIndexUpdate = 7;
                        FormImportInfo.Import_Validate_Data Validate_50 = new FormImportInfo.Import_Validate_Data(8, true);
                        Validate_50.ColumnIndexUpdate = 8;
                        FormImportInfo.Import_Validate_Data Validate_51 = new FormImportInfo.Import_Validate_Data(9, true, true);
                        Validate_51.ColumnIndexUpdate = 9;
                        FormImportInfo.Import_Validate_Data Validate_52 = new FormImportInfo.Import_Validate_Data(15, true);
                        Validate_52.ColumnIndexUpdate = 15;
                        

                        FormImportInfo.Import_Single_DataTable importSingle = new FormImportInfo.Import_Single_DataTable();
                        importSingle.datatable = DataTableCCSDKDJ;
                        importSingle.Import_NOTProcessed_DataTable = source_datatable;

                        // Rewrites two source columns before validation, starting at row 7, the
                        // same start as the blank-row pass.
                        for (int i = 7; i< source_datatable.Rows.Count; i++)
                        {
                            // A unit name found in DataTableJLDW.jldwmc is replaced by its JLDW_DM
                            // code; a name with no match is left as typed. Single quotes are
                            // doubled so a name containing one still forms a valid filter string.
                            if (!(string.IsNullOrEmpty(Library.Report.ToString(source_datatable.Rows[i][24])))&&DataTableJLDW.Select("jldwmc = '" + Library.Report.ToString(source_datatable.Rows[i][24]).Replace("'", "''") + "'").Length != 0)
                                source_datatable.Rows[i][24] = DataTableJLDW.Select("jldwmc = '" + Library.Report.ToString(source_datatable.Rows[i][24]).Replace("'", "''") + "'")[0]["JLDW_DM"];
                            // Keeps only the first three characters of column 3: a cell such as
                            // "101 xxx" becomes "101", the form GetDjxh later compares with "101".
                            if (!string.IsNullOrEmpty(Library.Report.ToString(source_datatable.Rows[i][3])) && Library.Report.StringLength(Library.Report.ToString(source_datatable.Rows[i][3])) > 2)
                                source_datatable.Rows[i][3] = Library.Report.ToString(source_datatable.Rows[i][3]).Substring(0,3);
                        }

                        // Column 21 is skipped by the import.
                        importSingle.Skipped_Column = new List<int>() { 21};
                        importSingle.AddedColumn = new List<int>() ;
                        importSingle.WrongColumn = new List<int>();
                        // Adds columns 49 through 132 to WrongColumn.
                        for (int i = 49; i < 133; i++)
                            importSingle.WrongColumn.Add(i);
                        importSingle.RowStartIndex = 8;
                        // Only the validators in this list take part in the import.
                        importSingle.Import_Validate_Data = new List<FormImportInfo.Import_Validate_Data>() { Validate_JGGXXSNFS,
                      Validate_SFZJLX,Validate_ZSPM, Validate_JMXZ1,Validate_JMXZ2,Validate_GJ,Validate_2,Validate_3,
                      Validate_5,Validate_7, Validate_6, Validate_8,Validate_61,Validate_62,Validate_63,Validate_1,
                      Validate_49,Validate_52,Validate_51,Validate_50,Validate_4,Validate_9};
                        importSingle.ContainXH = false;
                        // Holds 48 header texts for the import.
                        importSingle.ColumnNames = new string[] {"序号", "被扣缴纳税人识别号", "被扣缴纳税人名称", "身份证照类型", "证照号码", "保险单号",
                        "保单期起", "保单期止", "签单日期", "号牌号码", "车辆识别代码(车架号)", "发动机号码", "品牌型号", "机动车种类", "车辆发票或注册登记日期", "使用性质",
                        "燃料种类", "整备质量(吨)", "排(气)量", "核定载客", "税款所属年度", "征收项目", "征收品目", "征收子目", "计税单位", "计税单位的数量", "适用税率或单位税额",
                        "年应缴月份","年应缴税额","本年减免税额1", "减免税证明编号1","减免性质代码1","本年减免税额2","减免税证明编号2","减免性质代码2", "完税凭证号",
                        "开具减免税证明税务机关名称", "开具减免税证明税务机关代码", "纳税人拒绝代收信息", "当年应缴税额", "补缴往年税额", "补缴往年税款所属期起", "补缴往年税款所属期止",
                        "滞纳金","滞纳金所属期起","滞纳金所属期止","实际缴纳税款滞纳金合计","国籍"};

                        

                        // Detached so that cells written during the import do not run
                        // bandedGridView1_CellValueChanged; it is re-attached after the import in
                        // the same block, so no return may be added between the two.
                        bandedGridView1.CellValueChanged -= bandedGridView1_CellValueChanged;//导入前把改变单元格的事件移除

                        // A non-empty result leaves DataTableCCSDKDJ as the emptied table: the
                        // grid is not rebound and no lookups start.
                        errorCode = import.Import_Excel_Data(importSingle);

                        if (errorCode.Count == 0)
                        {
                            // The field now refers to the table built by the import, which is the
                            // one the workers will read.
                            DataTableCCSDKDJ = import.GetDatatable_Source();

                            for (int i = 0; i < DataTableCCSDKDJ.Rows.Count; i++)
                            {
                                // Each code keeps only its text before the first '|': "A|B"
                                // becomes "A", and a value with no '|' is unchanged.
                                DataTableCCSDKDJ.Rows[i]["jdcrlnyzlDm"] = DataTableCCSDKDJ.Rows[i]["jdcrlnyzlDm"].ToString().Split('|')[0];
                                DataTableCCSDKDJ.Rows[i]["zspmDm"] = DataTableCCSDKDJ.Rows[i]["zspmDm"].ToString().Split('|')[0];
                                DataTableCCSDKDJ.Rows[i]["jldwDm"] = DataTableCCSDKDJ.Rows[i]["jldwDm"].ToString().Split('|')[0];
                                // A null or empty zsxmDm is set to "10114".
                                if (DataTableCCSDKDJ.Rows[i]["zsxmDm"] == DBNull.Value || string.IsNullOrEmpty(DataTableCCSDKDJ.Rows[i]["zsxmDm"].ToString()))
                                    DataTableCCSDKDJ.Rows[i]["zsxmDm"] = "10114";
                            }

                           
                      

                            // Bound only after the codes are trimmed, so the grid shows the
                            // trimmed values.
                            gridControl1.DataSource = DataTableCCSDKDJ;

                            //采集纳税人状态信息
                            ActionBase action = AccountSession.Instance.Login(FindForm(), helper.CurrentAccount, true);
                            // A login message is shown as an error, but the method goes on to
                            // start the lookups either way.
                            if (!string.IsNullOrEmpty(action.ReturnMessage))
                            {
                                System.Windows.Forms.MessageBox.Show(action.ReturnMessage, "norroTor@SH 3 提示", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                            }

                            CheckForIllegalCrossThreadCalls = false;

                            // Starts at -1 so the first Interlocked.Increment in GetDjxh hands out
                            // row 0; getDjxhFinished is reset so the completion check counts only
                            // the workers started below.
                            GET_DJXH_INDEX = -1;
                            getDjxhFinished = 0;
                            // Only workThreads[0] is checked. New workers start when it is null,
                            // Stopped or Aborted: for Aborted the inner test is true, but the
                            // second test then passes. While it is still running, none are
                            // started.
                            if (!(workThreads[0] != null && workThreads[0].ThreadState != ThreadState.Stopped) || workThreads[0].ThreadState == ThreadState.Aborted)
                            {
                                workThreads[0] = new Thread(new ThreadStart(GetDjxh));
                                workThreads[0].IsBackground = true;
                                workThreads[0].Priority = ThreadPriority.AboveNormal;
                                workThreads[0].Start();

                                workThreads[1] = new Thread(new ThreadStart(GetDjxh));
                                workThreads[1].IsBackground = true;
                                workThreads[1].Priority = ThreadPriority.AboveNormal;
                                workThreads[1].Start();

                                workThreads[2] = new Thread(new ThreadStart(GetDjxh));
                                workThreads[2].IsBackground = true;
                                workThreads[2].Priority = ThreadPriority.AboveNormal;
                                workThreads[2].Start();

                                workThreads[3] = new Thread(new ThreadStart(GetDjxh));
                                workThreads[3].IsBackground = true;
                                workThreads[3].Priority = ThreadPriority.AboveNormal;
                                workThreads[3].Start();

                                workThreads[4] = new Thread(new ThreadStart(GetDjxh));
                                workThreads[4].IsBackground = true;
                                workThreads[4].Priority = ThreadPriority.AboveNormal;
                                workThreads[4].Start();
                            }

                            import.GetDjxhUI();
                        }

                        // Re-attached whether or not the import returned errors, balancing the
                        // removal above.
                        bandedGridView1.CellValueChanged += new CellValueChangedEventHandler(bandedGridView1_CellValueChanged);//导入后把改变单元格的事件添加上

                      
                    }
                    
                }
            }
        }
        
        /// <summary>
        /// Counts GetDjxh workers that have left their loop; the fifth increment triggers
        /// DjxhComplete, matching the five threads started in the import.
        /// </summary>
        private int getDjxhFinished = 0;

        /// <summary>
        /// Worker body run by five threads at once. Each claims row indices from the shared counter
        /// and looks up taxpayer data for rows without a bkjdjxh. It writes the results into every
        /// row that shares the identifier.
        /// </summary>
        private void GetDjxh()
        {
            // Rows are read through this captured reference, while the writes inside Invoke go
            // through the DataTableCCSDKDJ field.
            DataTable myDataTable = this.DataTableCCSDKDJ;
            Account myAccount = base.helper.CurrentAccount;
            while (true)
            {
                // Interlocked hands each index to exactly one worker. With 3 rows, the increments
                // return 0 to 4 across the workers; the rows go to whoever receives 0, 1 and 2.
                // Each worker leaves once it receives a value of 3 or more.
                int i = Interlocked.Increment(ref this.GET_DJXH_INDEX);
                if (i >= myDataTable.Rows.Count)
                {
                    break;
                }
                import.SetLabelDjxh(i);
                DataRow myDataRow = myDataTable.Rows[i];

                // A row already holding bkjdjxh is skipped. This includes rows filled by an
                // earlier Invoke for a shared identifier, but only if that write finished before
                // this row was read.
                if (myDataRow["bkjdjxh"] == DBNull.Value || string.IsNullOrEmpty(myDataRow["bkjdjxh"].ToString()))
                {
                    string bkjzjlx = Library.Report.ToString(myDataRow[3]);

                    // Type "101" looks up by the identifier in column 1; any other type looks up
                    // by type, number (column 4) and name (column 2).
                    if (bkjzjlx == "101")
                    {

                        string bkjNsrsbh = Report.ToString(myDataRow[1]);

                        DjxhCacheModel djxhInfo = new DjxhCacheModel();
                        djxhInfo = new OtherTaxPayerInfoBusinessLogic(false).GetDjxhAndNsrmcByNsrsbh(base.FindForm(), myAccount, bkjNsrsbh, null, null, null);
                        // When the lookup returns null, the logged-in account's own Djxh, Nsrmc
                        // and Nsrsbh are used instead. So an unmatched identifier X ends with its
                        // bkjNsrsbh replaced by the account's Nsrsbh.
                        if (djxhInfo == null)
                        {
                            djxhInfo = new DjxhCacheModel();
                            djxhInfo.Djxh = base.helper.CurrentAccount.AccountModel.Djxh;
                            djxhInfo.Nsrmc = base.helper.CurrentAccount.AccountModel.Nsrmc;
                            djxhInfo.Nsrsbh = base.helper.CurrentAccount.AccountModel.Nsrsbh;
                        }

                        // Invoke blocks this worker until the UI thread has run the delegate, so
                        // all table writes happen on the UI thread one at a time.
                        base.Invoke(new AddItemCallback(delegate()
                        {
                            System.Data.DataRow[] foundRows;
                            // Every row with the same bkjNsrsbh receives the result at once, not
                            // just the row claimed here.
                            foundRows = DataTableCCSDKDJ.Select("bkjNsrsbh = '" + bkjNsrsbh.Replace("'", "''") + "'");

                            if (foundRows != null && foundRows.Length != 0)
                            {
                                foreach (DataRow row1 in foundRows)
                                {
                                    row1["bkjdjxh"] = djxhInfo.Djxh;
                                    row1["bkjNsrsbh"] = djxhInfo.Nsrsbh;
                                    // The name is replaced only when the result carries one; the
                                    // branch for other types overwrites it unconditionally.
                                    if (!string.IsNullOrEmpty(djxhInfo.Nsrmc))
                                        row1["bdkdjdsdjnsrmc"] = djxhInfo.Nsrmc;
                                }
                            }
                        }));
                    }
                    else
                    {
                        string zjhm = Library.Report.ToString(myDataRow[4]);
                        string nsrmc = Library.Report.ToString(myDataRow[2]);

                        DjxhCacheModel djxhInfo = new DjxhCacheModel();
                        // Passes no identifier, only type, number and name.
                        djxhInfo = new OtherTaxPayerInfoBusinessLogic(false).GetDjxhAndNsrmcByNsrsbh(base.FindForm(), myAccount, null, bkjzjlx, zjhm, nsrmc);
                        if (djxhInfo == null)
                        {
                            djxhInfo = new DjxhCacheModel();
                            djxhInfo.Djxh = base.helper.CurrentAccount.AccountModel.Djxh;
                            djxhInfo.Nsrmc = base.helper.CurrentAccount.AccountModel.Nsrmc;
                            djxhInfo.Nsrsbh = base.helper.CurrentAccount.AccountModel.Nsrsbh;
                        }

                        base.Invoke(new AddItemCallback(delegate()
                        {
                            System.Data.DataRow[] foundRows;
                            // Rows must match both number and name. The name is overwritten below,
                            // so a row whose stored name differs from the looked-up name no longer
                            // matches this filter afterwards.
                            foundRows = DataTableCCSDKDJ.Select("zjhm = '" + zjhm.Replace("'", "''") + "' and bdkdjdsdjnsrmc = '" + nsrmc.Replace("'", "''") + "'");
                            if (foundRows != null && foundRows.Length != 0)
                            {
                                foreach (DataRow row2 in foundRows)
                                {
                                    row2["bkjdjxh"] = djxhInfo.Djxh;
                                    row2["bkjNsrsbh"] = djxhInfo.Nsrsbh;
                                    row2["bdkdjdsdjnsrmc"] = djxhInfo.Nsrmc;
                                }
                            }
                        }
                        ));
                    }
                }
            }

            // Each worker reaches this point after leaving the loop; only the last of the five
            // to finish calls DjxhComplete.
            if(Interlocked.Increment(ref this.getDjxhFinished) == 5)
            import.DjxhComplete();
        }

        /// <summary>
        /// Stores Djxh under key a, replacing any earlier value, so the dictionary keeps at most
        /// one entry per key. It is cleared at the start of each import.
        /// </summary>
        private void AddDjxh(int a, string Djxh)
        {
            if (bkjdjxhKey.ContainsKey(a))
            {
                bkjdjxhKey.Remove(a);
                bkjdjxhKey.Add(a, Djxh);
            }
            else
                bkjdjxhKey.Add(a, Djxh);
        }

        /// <summary>
        /// Same replace-or-add rule as AddDjxh, applied to bkjnsrsbh.
        /// </summary>
        private void AddNsrsbh(int a, string Nsrsbh)
        {
            if (bkjnsrsbh.ContainsKey(a))
            {
                bkjnsrsbh.Remove(a);
                bkjnsrsbh.Add(a, Nsrsbh);
            }
            else
                bkjnsrsbh.Add(a, Nsrsbh);
        }

        /// <summary>
        /// Same replace-or-add rule as AddDjxh, applied to bkjNsrmc.
        /// </summary>
        private void AddNsrmc(int a, string Nsrmc)
        {
            if (bkjNsrmc.ContainsKey(a))
            {
                bkjNsrmc.Remove(a);
                bkjNsrmc.Add(a, Nsrmc);
            }
            else
                bkjNsrmc.Add(a, Nsrmc);
        }

        /// <summary>
        /// 1不满足导入要求，0满足
        /// </summary>
        /// <param name="str"></param>
        /// <returns></returns>
        private bool GetLength(string str)
        {
            // Returns true only when the text after the first '.' is longer than 2 characters.
            // "12.345" gives true; "12.34", "12" and "1.2.345" give false, because only the second
            // split part is measured. str must not be null, since Split is called on it.
            int len = 0;
            string[] value1 = str.Split(".".ToCharArray());
            if (value1.Length > 1)
            {
                len = value1[1].Length;
                if(len>2)
                {
                    return true;
                }else
                {
                    return false;
                }
            }
            else
            {
                return false;
            }
        }
    }


}
