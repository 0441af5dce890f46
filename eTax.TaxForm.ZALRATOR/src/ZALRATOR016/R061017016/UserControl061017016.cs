/*
 * Shows and edits a grid of vehicle rows for the tax form titled 车船税税源登记表（车辆）, then turns those
 * rows into the insert, update and delete lists of an HXZGSB01617Request. The constructor builds
 * DataTableCCS as the grid's data source and binds three look-up editors, one to a vehicle-type
 * table filtered by ZSPMName. LoadReportData2UI loads rows already saved in the report and clears
 * IsReadHD; LoadRegistrationData2UI fills the header and copies the helper's vehicle list only
 * while IsReadHD is still true. UpdateTurnGrayAppearance snapshots the table into oldDataTable,
 * and Save compares the grid against that snapshot by clsbdh, so it needs the snapshot to exist
 * first.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using eTax.Data.Register.DJ;
using eTax.Data.Report.DOM.ZALRATOR;
using DJClqkxxVO = eTax.Data.Register.SB.ZALRATOR.DJClqkxxVO;
using eTax.Data.Report.Helper.ZALRATOR;
using eTax.Library;
using eTax.Library.UIControls;
using eTax.Data.Report.Helper;

namespace eTax.TaxForm.ZALRATOR.ZALRATOR016.R061017016
{
    public partial class UserControl061017016 : UserControlReturnBase
    {
        //车船税纳税申报（车辆明细表）
        public UserControl061017016()
        {
            // The order matters: InitializeComponent creates gridControl1 before SetDataTableCCS
            // sets its DataSource, and SetDataTableCLLX must fill DataTableCLLX before SetLookup
            // binds it to the vehicle-type editor.
            InitializeComponent();
            RegisterGridView(gridView1);
            SetDataTableCCS();
            SetDataTableCLLX();
            SetLookup();
            this.IsDockFill = true;
        }

        /// <summary>
        /// DataTableCCS holds one row per vehicle: ewbhxh (a 1-based row number stored as text),
        /// the eleven field columns, "state" (written only in the oldDataTable copy during Save)
        /// and "uuid" (the row's key). DataTableCLLX holds the vehicle types offered in the grid.
        /// </summary>
        DataTable DataTableCCS;
        DataTable DataTableCLLX;

        public GridView GridView1
        {
            get
            {
                return this.gridView1;
            }
        }
        /// <summary>
        /// ColumnNames and ColumnTypes are paired by index, eleven entries each, and are passed to
        /// copyObjectToDataRow and copyDataRowToObject. Only clfprqhzcdjrq is "DateTime", matching
        /// its column type in SetDataTableCCS. ewbhxh, state and uuid are not listed and are set
        /// separately.
        /// </summary>
        string[] ColumnNames = new string[] { "clpzh", "clsbdh", "zspmDm", "ppxh", "fdjhm", "clfprqhzcdjrq",
                "syxz", "jdcrlnyzlDm", "pql", "hdzkrs", "zbzl" };
        string[] ColumnTypes = new string[] { "String", "String", "String",
                "String", "String", "DateTime", "String", "String", "String", "String", "String" };


        /// <summary>
        /// The cast gives null when ReportData is not an HXZGSB01617Request, and LoadReportData2UI
        /// then loads no rows.
        /// </summary>
        private HXZGSB01617Request Root
        {
            get { return this.helper.ReportData as HXZGSB01617Request; }
        }

        /// <summary>
        /// Null when helper is not a ZALRATOR016Helper; LoadRegistrationData2UI checks for this,
        /// Save does not.
        /// </summary>
        private ZALRATOR016Helper CCSHelper
        {
            get { return this.helper as ZALRATOR016Helper; }
        }
        public override void LoadRegistrationData2UI()
        {
            nsrmc.Text = "纳税人名称：" + this.helper.CurrentAccount.TaxPayerInfo.nsrmc;
            nsrsbh.Text = "纳税人识别号/社会信用代码：" + this.helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            string skssqq = this.helper.BeginDate.ToString("yyyy-MM-dd");
            string skssqz = this.helper.EndDate.ToString("yyyy-MM-dd");
            sksssj.Text = "税款所属时间：" + skssqq + "至" + skssqz;
            // The date is written only while the label is empty, so a later call keeps the first
            // date shown.
            if (sbrq1.Text == "")
            {
                sbrq1.Text = "填表日期：" + this.helper.Now.ToString("yyyy-MM-dd");
            }
            // Save copies djxh onto the report and onto every vehicle row it builds.
            djxh = this.helper.CurrentAccount.TaxPayerInfo.djxh;

            // Vehicles whose zspmDm is in this list are not copied into the grid.
            List<string> ChepaiList = new List<string> { "101149600", "101149601", "101149900", "101149901", "101149902" };
            // IsReadHD is false once LoadReportData2UI has loaded saved rows, so registered
            // vehicles are read only when the report brought none.
            if (CCSHelper != null && CCSHelper.Cl != null && CCSHelper.Cl.Count > 0 && IsReadHD)
            {
                // BeginDataUpdate and EndDataUpdate hold the view's refresh until all rows are
                // added.
                this.GridView1.BeginDataUpdate();
                foreach (eTax.Data.Register.SB.ZALRATOR.DJClqkxxVO root in CCSHelper.Cl)
                {
                    string zspm = root.zspmDm; 
                    if (!ChepaiList.Contains(zspm))
                    {
                        DataRow dr = DataTableCCS.NewRow();
                        copyObjectToDataRow(ColumnNames, ColumnTypes, root, ref dr);
                        dr["uuid"] = root.clqkuuid;
                        DataTableCCS.Rows.Add(dr);
                    }
                }
                this.GridView1.EndDataUpdate();

                // Numbers the whole table after loading, e.g. three rows get "1", "2", "3"; rows
                // present before this call are renumbered too.
                for (int index = 0; index < DataTableCCS.Rows.Count; index++)
                {
                    DataTableCCS.Rows[index]["ewbhxh"] = (index + 1).ToString();
                }
            }
        }
        /// <summary>
        /// ZSPMName is the set of vehicle-type codes allowed: SetDataTableCLLX keeps only these
        /// codes for the look-up, and Import_Excel_Data refuses any other non-empty code.
        /// </summary>
        public System.Collections.Generic.List<string> ZSPMName = new System.Collections.Generic.List<string>{
              "101140101",    "101140102",  "101140103",  "101140104"
            , "101140105",    "101140106",   "101140107"
            , "101140211",    "101140212", "101140220", "101140300", "101140400",  "101140501", "101140502"};
        private bool IsReadHD = true;
        public override void LoadReportData2UI()
        {
            if (Root != null)
            {
                // Saved inserted rows are added first and updated rows after them; the report's
                // delete list is not shown in the grid.
                if (Root.InsertClqkxxGrid != null && Root.InsertClqkxxGrid.Count > 0)
                {
                    IsReadHD = false;
                    for (int i = 0; i < Root.InsertClqkxxGrid.Count; i++)
                    {
                        DJClqkxxVO root = Root.InsertClqkxxGrid[i];
                        DataRow dr = DataTableCCS.NewRow();
                        copyObjectToDataRow(ColumnNames, ColumnTypes, root, ref dr);
                        dr["uuid"] = root.clqkuuid;
                        DataTableCCS.Rows.Add(dr);
                    }
                }
                if (Root.UpdateClqkxxGrid != null && Root.UpdateClqkxxGrid.Count > 0)
                {
                    IsReadHD = false;
                    for (int i = 0; i < Root.UpdateClqkxxGrid.Count; i++)
                    {
                        DJClqkxxVO root = Root.UpdateClqkxxGrid[i];
                        DataRow dr = DataTableCCS.NewRow();
                        copyObjectToDataRow(ColumnNames, ColumnTypes, root, ref dr);
                        dr["uuid"] = root.clqkuuid;
                        DataTableCCS.Rows.Add(dr);
                    }
                }
            }

            // Runs even when Root is null, so rows already in the table still get numbered.
            for (int index = 0; index < DataTableCCS.Rows.Count; index++)
            {
                DataTableCCS.Rows[index]["ewbhxh"] = (index + 1).ToString();
            }
        }
        public override void UpdateTurnGrayAppearance()
        {
            // The copy keeps the rows and their values. ewbhxh is renumbered so that a snapshot
            // row with ewbhxh "n" sits at Rows[n - 1], which Save relies on to find the row to
            // mark.
            this.oldDataTable = this.DataTableCCS.Copy();
            for (int index = 0; index < this.oldDataTable.Rows.Count; index++)
            {
                this.oldDataTable.Rows[index]["ewbhxh"] = (index + 1).ToString();
            }
        }
        DataTable oldDataTable;
        public string djxh;//档案号
        /// <summary>
        /// Does nothing unless sender is an HXZGSB01617Request.
        /// </summary>
        public override void Save(object sender)
        {
            if (sender is HXZGSB01617Request)
            {
                HXZGSB01617Request report = sender as HXZGSB01617Request;
                report.djxh = djxh;
                // As in gridView1_RowCountChanged, one is taken off RowCount to leave out the
                // new-item row that the view shows at the bottom.
                int rowscount = this.gridView1.RowCount - 1;
                for (int index = 0; index < rowscount; index++)
                {
                    DJClqkxxVO child = new DJClqkxxVO();
                    child.clpzh = this.gridView1.GetRowCellValue(index, "clpzh").ToString();
                    child.clsbdh = this.gridView1.GetRowCellValue(index, "clsbdh").ToString();
                    child.zspmDm = this.gridView1.GetRowCellValue(index, "zspmDm").ToString();
                    child.ppxh = this.gridView1.GetRowCellValue(index, "ppxh").ToString();
                    child.fdjhm = this.gridView1.GetRowCellValue(index, "fdjhm").ToString();
                    string strclfprqhzcdjrq = this.gridView1.GetRowCellValue(index, "clfprqhzcdjrq").ToString();
                    // An empty date cell leaves child.clfprqhzcdjrq unset; otherwise the value is
                    // parsed and written back as yyyy-MM-dd.
                    if (!string.IsNullOrEmpty(strclfprqhzcdjrq))
                    {
                        DateTime clfprqhzcdjrq = DateTime.Parse(this.gridView1.GetRowCellValue(index, "clfprqhzcdjrq").ToString());
                        child.clfprqhzcdjrq = clfprqhzcdjrq.ToString("yyyy-MM-dd");
                    }
                    child.syxz = this.gridView1.GetRowCellValue(index, "syxz").ToString();
                    child.jdcrlnyzlDm = this.gridView1.GetRowCellValue(index, "jdcrlnyzlDm").ToString();
                    child.pql = this.gridView1.GetRowCellValue(index, "pql").ToString();
                    child.hdzkrs = this.gridView1.GetRowCellValue(index, "hdzkrs").ToString();
                    child.zbzl = this.gridView1.GetRowCellValue(index, "zbzl").ToString();

                    child.lrrDm = this.helper.CurrentAccount.TaxPayerInfo.lrrDm;
                    // lrrq is parsed and rewritten as yyyy-MM-dd, so it must be text that
                    // DateTime.Parse accepts.
                    child.lrrq = DateTime.Parse(this.helper.CurrentAccount.TaxPayerInfo.lrrq).ToString("yyyy-MM-dd");
                    child.sjgsdq = this.helper.CurrentAccount.TaxPayerInfo.sjgsdq;
                    child.sbqxDm = "56";
                    child.jkqxDm = "56";
                    child.nsqxDm = "10";
                    child.xgrDm = this.helper.CurrentAccount.TaxPayerInfo.xgrDm;
                    child.xgrq = this.helper.CurrentAccount.TaxPayerInfo.xgrq;
                    // Only the first verified tax entry supplies zszmDm; with none, zszmDm is left
                    // unset.
                    if (helper.CurrentVerifiedTaxInfo != null && helper.CurrentVerifiedTaxInfo.Count > 0)
                    {
                        child.zszmDm = helper.CurrentVerifiedTaxInfo[0].zszmDm;
                    }
                    HXZGDJ00004Response ccsresp = CCSHelper.Root0004;
                    // The tax office, region and street codes are taken from the first nsrxxGridlb
                    // entry only.
                    if (ccsresp != null && ccsresp.nsrxxGridlb != null && ccsresp.nsrxxGridlb.Length > 0)
                    {
                        child.ssswjgDm = ccsresp.nsrxxGridlb[0].zgswjDm;
                        child.xzqhszDm = ccsresp.nsrxxGridlb[0].zcdzxzqhszDm;
                        child.jdxzDm = ccsresp.nsrxxGridlb[0].jdxzDm;
                    }

                    //uuid
                    child.clqkuuid = this.gridView1.GetRowCellValue(index, "uuid").ToString();
                    child.djxh = djxh;
                    // Each grid row is matched to the snapshot by clsbdh. Single quotes are
                    // doubled so the DataTable.Select filter stays valid, e.g. AB'1 becomes clsbdh
                    // = 'AB''1'.
                    DataRow[] drc = this.oldDataTable.Select("clsbdh = '" + child.clsbdh.Replace("'", "''") + "'");
                    if (drc.Length > 0)
                    {
                        // The matched row's ewbhxh gives its place in the snapshot, e.g. "4" marks
                        // Rows[3] with "u". Only the first match is used.
                        string ewbhxh = drc[0]["ewbhxh"].ToString();
                        int oldindex = int.Parse(ewbhxh);
                        this.oldDataTable.Rows[oldindex - 1]["state"] = "u";
                        report.UpdateClqkxxGrid.Add(child);
                    }
                    else
                    {
                        // A clsbdh with no match in the snapshot makes the row an insert.
                        report.InsertClqkxxGrid.Add(child);
                    }
                }
                // Snapshot rows still without a "u" have no grid row with the same clsbdh and are
                // sent as deletions.
                for (int index = 0; index < this.oldDataTable.Rows.Count; index++)
                {
                    string state = this.oldDataTable.Rows[index]["state"].ToString();
                    if (string.IsNullOrEmpty(state))
                    {
                        DJClqkxxVO child = new DJClqkxxVO();
                        // The fields come from the snapshot row, then the same account and office
                        // fields as above are filled in.
                        copyDataRowToObject(ColumnNames, ColumnTypes, this.oldDataTable.Rows[index], child);
                        child.lrrDm = this.helper.CurrentAccount.TaxPayerInfo.lrrDm;
                        child.lrrq = DateTime.Parse(this.helper.CurrentAccount.TaxPayerInfo.lrrq).ToString("yyyy-MM-dd");
                        child.sjgsdq = this.helper.CurrentAccount.TaxPayerInfo.sjgsdq;
                        child.sbqxDm = "56";
                        child.jkqxDm = "56";
                        child.nsqxDm = "10";
                        child.xgrDm = this.helper.CurrentAccount.TaxPayerInfo.xgrDm;
                        child.xgrq = this.helper.CurrentAccount.TaxPayerInfo.xgrq;
                        if (helper.CurrentVerifiedTaxInfo != null && helper.CurrentVerifiedTaxInfo.Count > 0)
                        {
                            child.zszmDm = helper.CurrentVerifiedTaxInfo[0].zszmDm;
                        }
                        HXZGDJ00004Response ccsresp = CCSHelper.Root0004;
                        if (ccsresp != null && ccsresp.nsrxxGridlb != null && ccsresp.nsrxxGridlb.Length > 0)
                        {
                            child.ssswjgDm = ccsresp.nsrxxGridlb[0].zgswjDm;
                            child.xzqhszDm = ccsresp.nsrxxGridlb[0].zcdzxzqhszDm;
                            child.jdxzDm = ccsresp.nsrxxGridlb[0].jdxzDm;
                        }
                        //uuid
                        child.clqkuuid = this.oldDataTable.Rows[index]["uuid"].ToString();
                        child.djxh = djxh;
                        report.DeleteClqkxxGrid.Add(child);
                    }
                }
            }
        }
        /// <summary>
        /// The column names match the FieldName of each grid column in the designer; clfprqhzcdjrq
        /// is typed DateTime so the grid's yyyy-MM-dd display format applies.
        /// </summary>
        private void SetDataTableCCS()
        {
            DataTableCCS = new DataTable();
            DataTableCCS.Columns.Add(new DataColumn("ewbhxh", typeof(String)));
            DataTableCCS.Columns.Add(new DataColumn("clpzh", typeof(String)));
            DataTableCCS.Columns.Add(new DataColumn("clsbdh", typeof(String)));
            DataTableCCS.Columns.Add(new DataColumn("zspmDm", typeof(String)));
            DataTableCCS.Columns.Add(new DataColumn("ppxh", typeof(String)));
            DataTableCCS.Columns.Add(new DataColumn("fdjhm", typeof(String)));
            DataTableCCS.Columns.Add(new DataColumn("clfprqhzcdjrq", typeof(DateTime)));
            DataTableCCS.Columns.Add(new DataColumn("syxz", typeof(String)));
            DataTableCCS.Columns.Add(new DataColumn("jdcrlnyzlDm", typeof(String)));
            DataTableCCS.Columns.Add(new DataColumn("pql", typeof(String)));
            DataTableCCS.Columns.Add(new DataColumn("hdzkrs", typeof(String)));
            DataTableCCS.Columns.Add(new DataColumn("zbzl", typeof(String)));
            DataTableCCS.Columns.Add(new DataColumn("state", typeof(String)));
            DataTableCCS.Columns.Add(new DataColumn("uuid", typeof(String)));
            this.gridControl1.DataSource = DataTableCCS;
        }
        /// <summary>
        /// Clone copies only the schema of DM_GY_ZSPM. For each source row a blank row is filled
        /// only when its ZSPM_DM is in ZSPMName; a row whose ZSPMMC stays empty is not added, e.g.
        /// a code outside the list leaves drr blank and it is dropped.
        /// </summary>
        private void SetDataTableCLLX()
        {
            this.DataTableCLLX = eTax.Data.datebase.Instance.GetDataTable("DM_GY_ZSPM").Tables["DM_GY_ZSPM"].Clone();
            foreach (DataRow dr in eTax.Data.datebase.Instance.GetDataTable("DM_GY_ZSPM").Tables["DM_GY_ZSPM"].Rows)
            {
                DataRow drr = DataTableCLLX.NewRow();
                foreach (string zspmdm in ZSPMName)
                {
                    if (dr["ZSPM_DM"].ToString() == zspmdm)
                    {
                        string ZSPMC = dr["ZSPM_DM"].ToString();
                        string ZSPMMC = dr["ZSPMMC"].ToString();
                        drr["ZSPM_DM"] = ZSPMC;
                        drr["ZSPMMC"] = ZSPMMC;
                    }
                }
                if (!string.IsNullOrEmpty(drr["ZSPMMC"].ToString()))
                {
                    this.DataTableCLLX.Rows.Add(drr);
                }
            }
        }
        private void SetLookup()
        {
            // The grid cell stores the ValueMember code and shows the DisplayMember name. The same
            // holds for the use-type and fuel-type editors below.
            this.repositoryItemLookUpEdit1.DataSource = DataTableCLLX;
            this.repositoryItemLookUpEdit1.ValueMember = "ZSPM_DM";//value
            this.repositoryItemLookUpEdit1.DisplayMember = "ZSPMMC";//显示的内容

            this.repositoryItemLookUpEdit2.DataSource = eTax.Data.datebase.Instance.GetDmTableIgnoreYXBZAndXYBZ("DM_SB_CCSYXZ").Tables["DM_SB_CCSYXZ"];
            this.repositoryItemLookUpEdit2.ValueMember = "CCSYXZ_DM";//value
            this.repositoryItemLookUpEdit2.DisplayMember = "CCSYXZMC";//显示的内容

            this.repositoryItemLookUpEdit3.DataSource = eTax.Data.datebase.Instance.GetDmTableIgnoreYXBZAndXYBZ("DM_GY_JDCRLNYZL").Tables["DM_GY_JDCRLNYZL"];
            this.repositoryItemLookUpEdit3.ValueMember = "JDCRLNYZL_DM";//value
            this.repositoryItemLookUpEdit3.DisplayMember = "JDCRLNYZLMC";//显示的内容

        }

        private void gridView1_RowCountChanged(object sender, EventArgs e)
        {
            // Renumbers the rows and gives each row without a uuid a new 32-character one. The
            // uuid is written both to the view and to the data row behind that grid row. The count
            // shown leaves out the new-item row.
            int rowscount = this.gridView1.RowCount - 1;
            for (int index = 0; index < rowscount; index++)
            {
                this.gridView1.SetRowCellValue(index, "ewbhxh", (index + 1).ToString());
                string uuid = this.gridView1.GetRowCellValue(index, "uuid").ToString();
                if (string.IsNullOrEmpty(uuid))
                {
                    uuid = Guid.NewGuid().ToString().Replace("-", "");
                    this.gridView1.SetRowCellValue(index, "uuid", uuid);
                    this.gridView1.GetDataRow(index)["uuid"] = uuid;
                }
            }

            textBox1.Text = rowscount.ToString();
        }


        /// <summary>
        /// Returns null when the user declines the overwrite prompt; otherwise it returns a list of
        /// errors, which is empty if the file dialog is cancelled.
        /// </summary>
        public override List<string> Import_Excel_Data()
        {
            DialogResult isclear = MessageBox.Show("本次导入将覆盖原有数据，是否要导入?", "提示", MessageBoxButtons.YesNo);
            if (isclear == DialogResult.Yes)
            {
                // The vehicle identification codes already in the grid are collected before import
                // so that duplicates in the file can be refused.
                int rowscount = this.GridView1.RowCount - 1;
                List<string> oldclsbdhList = new List<string>();
                for (int index = 0; index < rowscount; index++)
                {
                    string clsbdh = this.GridView1.GetRowCellValue(index, "clsbdh").ToString();
                    if (!string.IsNullOrEmpty(clsbdh))
                        oldclsbdhList.Add(clsbdh);
                }

                OpenFileDialog openFileDialog = new OpenFileDialog();
                openFileDialog.Multiselect = false;
                List<string> errorcode = new List<string>();
                if (openFileDialog.ShowDialog(this) == DialogResult.OK)
                {

                    // Only the table at index 3 of the list returned for the chosen file is
                    // imported.
                    List<DataTable> datatablelist = Get_Several_Import_Data(openFileDialog.FileName ,5);
                    if (datatablelist.Count > 0)
                    {
                        DataTable ImportData_notprocessed = datatablelist[3];
                        if (ImportData_notprocessed != null)
                        {

                            this.GridView1.BeginDataUpdate();

                            Import_Excel ie = new Import_Excel();
                            // File rows start at index 2, and messages give the row as index - 1,
                            // e.g. index 2 is reported as row 1. Column 2 holds clsbdh and column
                            // 3 the vehicle-type code; an empty code is not refused.
                            for (int index = 2; index < ImportData_notprocessed.Rows.Count; index++)
                            {
                                string clsbdh = ImportData_notprocessed.Rows[index][2].ToString();
                                if (oldclsbdhList.Contains(clsbdh))
                                    ie.errorCode.Add("第" + (index - 1) + "行,导入失败,失败原因：相同的车辆识别代码。");

                                string zspmdm = ImportData_notprocessed.Rows[index][3].ToString();
                                if (!ZSPMName.Contains(zspmdm) && !string.IsNullOrEmpty(zspmdm))
                                    ie.errorCode.Add("第" + (index - 1) + "行,导入失败,失败原因：错误的车辆类型。");

                            }

                            Import_Excel.Import_Validate_Data MustFill = new Import_Excel.Import_Validate_Data(4, 9, false, true);
                            Import_Excel.Import_Single_DataTable single = new Import_Excel.Import_Single_DataTable();
                            single.datatable = this.DataTableCCS;
                            single.Import_NOTProcessed_DataTable = ImportData_notprocessed;

                            single.Skipped_Column = new List<int> { 0 };//不需要的列
                            single.AddedColumn = new List<int> { 13, 14 };//自动增加的列
                            single.RowStartIndex = 2;//从excel的0 开始读  数据开始的行
                            single.Import_Validate_Data = new List<Import_Excel.Import_Validate_Data> { MustFill };//需要验证的数据
                            single.ContainXH = false;//是否有序号
                            single.WrongColumn = new List<int> { };//错误的列

                            single.ColumnNames = new string[12] { "序号", "车牌号码", "车辆识别代码(车架号)"
                                                              , "车辆类型","品牌型号","发动机号"
                                                              ,"车辆发票日期或注册登记日期","使用性质","燃料种类","排(气)量","核定载客"
                        ,"整备质量"};//覆盖原文件列名 已处理xh的话 不用传
                            // The rows shown are cleared only once the file is read and none of
                            // its rows was refused above.
                            if (ie.errorCode.Count == 0)
                                this.DataTableCCS.Clear();
                            errorcode = ie.Import_Excel_Data(single);
                            #region 给明细序号赋值
                            // Every row, imported or kept, gets a new number and a new uuid,
                            // replacing any uuid it had.
                            for (int index = 0; index < DataTableCCS.Rows.Count; index++)
                            {
                                DataTableCCS.Rows[index]["ewbhxh"] = (index + 1).ToString();
                                DataTableCCS.Rows[index]["uuid"] = Guid.NewGuid().ToString().Replace("-", "");
                            }
                            #endregion

                            this.GridView1.EndDataUpdate();
                        }
                    }
                }

                // Holds the list returned by ie.Import_Excel_Data.
                return errorcode;

            }
            else
                return null;
        }
    }
}
