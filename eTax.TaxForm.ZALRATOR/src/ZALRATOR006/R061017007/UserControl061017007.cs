/*
 * Shows one grid of ore rows for a resource tax return and keeps it in step with the return data.
 * DataTableZYS backs the grid: LoadReportData2UI copies filed rows into it, and
 * LoadRegistrationData2UI can prefill rows from registration entries, fills the header labels and
 * numbers the rows. isReadHD links the two loads: once filed data is found, the registration
 * prefill is skipped, so the filed rows should be loaded first. Editing ykxsl rounds it,
 * recomputes jsxsl and calls the mediator. Save rebuilds the BDA0610888 node from every row in the
 * table.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using eTax.Controller;
using eTax.Data.Report.DOM;
using eTax.Data.Report.DOM.ZALRATOR;
using eTax.Library.UIControls;
using eTax.Library;
using eTax.Data;

namespace eTax.TaxForm.ZALRATOR.ZALRATOR006.R061017007
{
    /// <summary>
    /// helper, mediator, the panels and createColumns4Table, copyObjectToDataRow and
    /// copyDataRowToObject are not declared here, so they come from UserControlReturnBase. The
    /// overrides below are how this control plugs into it.
    /// </summary>
    public class UserControl061017007 : UserControlReturnBase
    {
        #region selflistener

        /// <summary>
        /// Created in SetDataTable with column xh followed by the ColumnNames columns. The grid,
        /// GetDataTable and Save all work on this one instance.
        /// </summary>
        private System.Data.DataTable DataTableZYS;
        EtaxLabel labelsubTitle;
        EtaxLabel labelTitle;
        EtaxLabel etaxLabel2;
        /// <summary>
        /// sbrq1, nsrsbh, nsrmc and sksssj keep their designer captions until
        /// LoadRegistrationData2UI replaces each text with the same prefix plus the account or
        /// period value.
        /// </summary>
        EtaxLabel sbrq1;
        EtaxLabel nsrsbh;
        EtaxLabel nsrmc;
        EtaxLabel sksssj;
        /// <summary>
        /// Its DataSource is set to DataTableZYS in SetDataTable, after InitializeComponent has
        /// created it.
        /// </summary>
        DevExpress.XtraGrid.GridControl gridControl1;
        /// <summary>
        /// InitializeComponent wires this view's CellValueChanged event to
        /// bandedGridView1_CellValueChanged, the only place where edits are turned into derived
        /// values.
        /// </summary>
        DevExpress.XtraGrid.Views.BandedGrid.BandedGridView bandedGridView1;
        /// <summary>
        /// Each grid column is tied to a DataTableZYS column by its FieldName string, not by this
        /// member name. Renaming a data column therefore means changing the FieldName too.
        /// </summary>
        DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn 税目;
        DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn 子目;
        DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn 原矿销售额;
        DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn 精矿销售额;
        DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn 换算比;
        DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn 原矿换算为精矿的销售额;
        DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn 允许扣减的运杂费;
        DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn 允许扣减的外购矿购进金额;
        DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn 计税销售额;
        DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn 计量单位;
        /// <summary>
        /// This is the only grid column that InitializeComponent does not mark ReadOnly, so ykxsl
        /// is the one value a user types in directly.
        /// </summary>
        DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn 原矿销售量;
        DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn 精矿销售量;
        DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn 平均选矿比;
        DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn 原矿换算为精矿的销售量;
        DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn 计税销售量;
        DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn 序号;
        /// <summary>
        /// The three lookup editors serve the zspmDm, zszmDm and jldwDm columns in that order.
        /// Their data sources and value and display members are set in SetLookup.
        /// </summary>
        DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit1;
        DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit2;
        DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit3;
        /// <summary>
        /// Each band holds exactly one column. The order in Bands.AddRange, with gridBand16 for xh
        /// first, sets the on-screen column order, not the order of these fields.
        /// </summary>
        DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand15;
        DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand14;
        DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand13;
        DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand12;
        DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand11;
        DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand10;
        DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand9;
        DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand8;
        DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand7;
        DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand6;
        DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand5;
        DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand4;
        DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand3;
        DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand2;
        DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand16;

        /// <summary>
        /// 由于datatable取出内容时区分大小写，所以实现一个不区分大小写取datatable值的函数
        /// </summary>
        /// <param name="ob"></param>
        /// <param name="name"></param>
        /// <returns></returns>
        private string GetStringByName(object ob, string name)
        {
            // Report.GetStringByName does the lookup. This wrapper only replaces a null result.
            string result = Report.GetStringByName(ob, name);
            if (result != null)
            {
                // Null from Report.GetStringByName becomes "", so callers never receive null.
                return result;
            }
            return "";
        }
        /// <summary>
        /// 设置控件的文本对象或datagrid对象的显示值
        /// </summary>
        /// <param name="ob"></param>
        /// <param name="name"></param>
        /// <param name="datarow"></param>
        /// <param name="format"></param>
        private void SetStringByName(object ob, string name, DataRow datarow, string format)
        {
            // Passes straight through to Report.SetStringByName with the same arguments.
            Report.SetStringByName(ob, name, datarow, format);
        }

        //通用helper
        private eTax.Data.Report.Helper.ZALRATOR.ZALRATOR006Helper ZYSHelper
        {
            // Null when helper is not a ZALRATOR006Helper; LoadRegistrationData2UI checks for that.
            get { return this.helper as eTax.Data.Report.Helper.ZALRATOR.ZALRATOR006Helper; }
        }
        /// <summary>
        /// 根节点
        /// </summary>
        private eTax.Data.Report.DOM.ZALRATOR.HXZGSB01841Request Root
        {
            // Null when ReportData is not an HXZGSB01841Request; LoadReportData2UI checks for
            // that.
            get { return helper.ReportData as eTax.Data.Report.DOM.ZALRATOR.HXZGSB01841Request; }
        }

        /// <summary>
        /// This returns the same view as bandedGridView1. The cell-change handler reads cells
        /// through this property and writes them through the field.
        /// </summary>
        public DevExpress.XtraGrid.Views.BandedGrid.BandedGridView BandedGridView
        {
            get { return bandedGridView1; }
        }
        /// <summary>
        /// 供服务端类调用
        /// </summary>
        /// <returns></returns>
        public System.Data.DataTable GetDataTable()
        {
            // This is the same DataTable bound to the grid, not a copy, so changes through it
            // appear in the grid.
            return DataTableZYS;
        }


        /// <summary>
        /// 表格组件列顺序
        /// </summary>
        private string[] ColumnNames = new string[] { 
            "zspmDm",
            "zszmDm",
            "ykxse",
            "jkxse",
            "zsl1",
            "jkzswykdxse",
            "yxkcdyzf",
            "yxkjdwgkgjje",
            "jsxse",
            "jldwDm",
            "ykxsl",
            "jkxsl",
            "pjxkb",
            "jkhswykdxsl",
            "jsxsl",
        };
        /// <summary>
        /// 报表对应行的列类型 
        /// </summary>
        private string[] ColumnTypes = new string[] { 
            "String",
            "String",
            "Decimal",
            "Decimal",
            "Decimal",
            "Decimal",
            "Decimal",
            "Decimal",
            "Decimal",
            "String",
            "Decimal",
            "Decimal",
            "Decimal",
            "Decimal",
            "Decimal",
        };
        /// <summary>
        /// 作为类成员的枚举数据源，只需要申请一次
        /// </summary>
        private System.Data.DataTable DataTableZSPM = datebase.Instance.GetDataTable("DM_GY_ZSPM").Tables["DM_GY_ZSPM"];
        /// <summary>
        /// Field initializers run before the constructor body, so these tables are filled before
        /// SetLookup binds them.
        /// </summary>
        private System.Data.DataTable DataTableZSZM = datebase.Instance.GetDataTable("DM_GY_ZSZM").Tables["DM_GY_ZSZM"];
        /// <summary>
        /// Starts with no columns. SetLookup adds the two columns and the two unit rows.
        /// </summary>
        private System.Data.DataTable DataTableJLDW = new DataTable();

        /// <summary>
        /// 只读最开始的帮助
        /// </summary>
        private bool isReadHD = true;

        /// <summary>
        /// Dispose disposes this container only when it is not null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #endregion
        public UserControl061017007()
        {
            InitializeComponent();
            // InitializeComponent must run first, because SetDataTable and SetLookup assign data
            // sources to the grid and lookup editors it creates.
            SetDataTable();
            SetLookup();
            this.IsDockFill = true;
        }
        /// <summary>
        /// 通过这个语句，DataTableZYS与相应的GridControl绑定
        /// </summary>
        private void SetDataTable()
        {
            // xh is declared String here, so the numbers written by LoadRegistrationData2UI are
            // stored as text.
            DataTableZYS = new System.Data.DataTable();
            DataTableZYS.Columns.Add(new DataColumn("xh", typeof(String)));
            // ColumnNames and ColumnTypes are paired by index, so both arrays must keep the same
            // length and order. xh is added before them and is not in ColumnNames, so it is
            // neither copied in on load nor saved.
            createColumns4Table(ColumnNames, ColumnTypes, ref DataTableZYS);
            // After this binding, rows added to DataTableZYS show in the grid, and grid edits and
            // SetRowCellValue calls write back into the same rows.
            this.gridControl1.DataSource = DataTableZYS;
        }
        /// <summary>
        /// 从注册加载数据
        /// </summary>
        public override void LoadRegistrationData2UI()
        {
            this.nsrmc.Text = "纳税人名称：" + this.helper.CurrentAccount.TaxPayerInfo.nsrmc;
            this.nsrsbh.Text = "纳税人识别号/社会信用代码：" + this.helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            this.sbrq1.Text = "填表日期：" + this.helper.Now.ToString("yyyy-MM-dd");
            // Both period dates use the yyyy-MM-dd format and are joined by 至.
            this.sksssj.Text = "税款所属时间：" + helper.BeginDate.ToString("yyyy-MM-dd") + "至" + helper.EndDate.ToString("yyyy-MM-dd");
            // Prefill from registration runs only while isReadHD is true. LoadReportData2UI clears
            // it whenever filed data exists, even if that data has no rows.
            if (isReadHD && ZYSHelper != null && ZYSHelper.RD00073 != null && ZYSHelper.RD00073.sfzrdxxGrid != null && ZYSHelper.RD00073.sfzrdxxGrid.Length > 0)
            {
                // The loop goes through the registration entries in their order, so prefilled rows
                // keep that order and the later numbering follows it.
                for (int i = 0; i < ZYSHelper.RD00073.sfzrdxxGrid.Length; i++)
                {
                    // Only these two zspmDm codes produce rows; every other registration entry is
                    // skipped.
                    if (ZYSHelper.RD00073.sfzrdxxGrid[i].zspmDm == "101073110" || ZYSHelper.RD00073.sfzrdxxGrid[i].zspmDm == "101073201")
                    {
                        // A new row is added only when result is set. That requires the one
                        // accepted zszmDm for its zspmDm, or an empty zszmDm for 101073110. Other
                        // rows are dropped, and duplicates in sfzrdxxGrid give duplicate rows.
                        bool result = false;
                        // NewRow gives a row that is detached until Rows.Add. A row whose result
                        // stays false is simply dropped, and the table is unchanged.
                        DataRow dr = DataTableZYS.NewRow();
                        // zspmDm is written before the zszmDm check, but that does not matter for
                        // rejected entries, because their row is never added.
                        dr["zspmDm"] = ZYSHelper.RD00073.sfzrdxxGrid[i].zspmDm;
                        if (ZYSHelper.RD00073.sfzrdxxGrid[i].zspmDm == "101073201")
                        {
                            if (ZYSHelper.RD00073.sfzrdxxGrid[i].zszmDm == "1010732011310004")
                            {
                                dr["zszmDm"] = "1010732011310004";
                                result = true;
                            }
                        }
                        else if (ZYSHelper.RD00073.sfzrdxxGrid[i].zspmDm == "101073110")
                        {
                            if (ZYSHelper.RD00073.sfzrdxxGrid[i].zszmDm == "1010731101310002")
                            {
                                dr["zszmDm"] = "1010731101310002";
                                result = true;
                            }
                            else if (String.IsNullOrEmpty(ZYSHelper.RD00073.sfzrdxxGrid[i].zszmDm))
                            {
                                dr["zszmDm"] = "";
                                result = true;
                            }
                        }
                        // These are strings put into Decimal columns, so DataRow converts them to
                        // 1.00 on assignment.
                        dr["zsl1"] = "1.00";
                        // jldwDm must be one of the two codes put into DataTableJLDW in SetLookup,
                        // or the unit lookup has nothing to show.
                        if (ZYSHelper.RD00073.sfzrdxxGrid[i].zspmDm == "101073110")
                            dr["jldwDm"] = "0511";//立方米（方）
                        else if (ZYSHelper.RD00073.sfzrdxxGrid[i].zspmDm == "101073201")
                            dr["jldwDm"] = "0211";//吨
                        // pjxkb gets the same fixed 1.00 as zsl1. ykxsl and jkhswykdxsl are left
                        // unset here, so prefilled rows start with those cells empty.
                        dr["pjxkb"] = "1.00";
                        if (result)
                            DataTableZYS.Rows.Add(dr);
                    }
                }
            }
            // This runs over every row in the table, including rows already loaded from the filed
            // data. It numbers xh from 1 and recomputes jsxsl the same way as the cell-change
            // handler.
            for (int i = 0; i < DataTableZYS.Rows.Count; i++)
            {
                // Rows from both sources are handled alike here. A row loaded from filed data gets
                // its xh and recomputed jsxsl only when this method runs.
                DataRow dr = DataTableZYS.Rows[i];
                dr["xh"] = (i + 1).ToString();
                dr["jsxsl"] = Report.ToDecimal(dr["ykxsl"].ToString()) + Report.ToDecimal(dr["jkhswykdxsl"].ToString());
            }

        }

        /// <summary>
        /// 从申报加载数据
        /// </summary>
        public override void LoadReportData2UI()
        {
            // If any link in this chain is null, nothing is loaded and isReadHD stays true, so a
            // later LoadRegistrationData2UI can prefill.
            if (Root != null && Root.zyysbywbw != null && Root.zyysbywbw.BDA0610887 != null && Root.zyysbywbw.BDA0610887.zyssb != null && Root.zyysbywbw.BDA0610887.zyssb.BDA0610887 != null)
            {
                // Set before any rows are added, so a registration prefill run afterwards does not
                // add rows on top of the filed data.
                isReadHD = false;
                // The node read here, BDA0610887.BDA0610888, is the one that Save replaces.
                // Loading and saving use the same path under zyysbywbw.
                BDA0610888 DOM = Root.zyysbywbw.BDA0610887.BDA0610888;
                // A present but empty yklsmsyGrid adds no rows. isReadHD is still false, so the
                // grid stays empty.
                if (DOM != null && DOM.yklsmsyGrid != null && DOM.yklsmsyGrid.Count > 0)
                {
                    for (int i = 0; i < DOM.yklsmsyGrid.Count; i++)
                    {
                        yklsmsyGridlbVO yklsmsy = DOM.yklsmsyGrid[i];
                        DataRow datarow = DataTableZYS.NewRow();
                        // xh is not filled here. Only the numbering loop in
                        // LoadRegistrationData2UI sets it.
                        copyObjectToDataRow(ColumnNames, ColumnTypes, yklsmsy, ref datarow);
                        // Rows are appended after any rows already in DataTableZYS. Calling this
                        // method twice duplicates every filed row.
                        DataTableZYS.Rows.Add(datarow);
                    }
                }
            }
        }

        /// <summary>
        /// 保存数据
        /// </summary>
        /// <param name="sender"></param>
        public override void Save(object sender)
        {
            // Senders of any other type are ignored, and nothing is saved.
            if (sender is eTax.Data.Report.DOM.ZALRATOR.HXZGSB01841Request)
            {
                // The cast cannot fail here, because the is check above already matched the type.
                eTax.Data.Report.DOM.ZALRATOR.HXZGSB01841Request rootnode = sender as eTax.Data.Report.DOM.ZALRATOR.HXZGSB01841Request;
                // A fresh BDA0610888 is built on every save and replaces the previous node whole.
                // Rows deleted from the grid therefore vanish from the saved data.
                BDA0610888 DOM = new BDA0610888();
                // Rows go into yklsmsyGrid in table order, which is also the order of the xh
                // numbers shown in the grid.
                for (int i = 0; i < DataTableZYS.Rows.Count; i++)
                {
                    yklsmsyGridlbVO yklsmsy = new yklsmsyGridlbVO();
                    // ColumnNames and ColumnTypes drive the copy, so only those fifteen fields
                    // reach the saved object.
                    copyDataRowToObject(ColumnNames, ColumnTypes, DataTableZYS.Rows[i], yklsmsy);
                    yklsmsy.cjclbz = "N";//初始化后都是插入
                    // Add is called on DOM.yklsmsyGrid directly, so a newly built BDA0610888 must
                    // already hold a list there.
                    DOM.yklsmsyGrid.Add(yklsmsy);
                }
                // rootnode.zyysbywbw.BDA0610887 must already exist, or this assignment throws
                // NullReferenceException.
                rootnode.zyysbywbw.BDA0610887.BDA0610888 = DOM;
            }
        }
        /// <summary>
        /// Each lookup stores the code column as the cell value and shows the name column. Grid
        /// cells therefore hold codes such as jldwDm, while the user sees names.
        /// </summary>
        private void SetLookup()
        {
            // DataTableZSPM and DataTableZSZM come from the field initializers. DataTableJLDW is
            // built below, because its two units are fixed in code.
            this.repositoryItemLookUpEdit1.DataSource = DataTableZSPM;
            this.repositoryItemLookUpEdit1.ValueMember = "ZSPM_DM";
            this.repositoryItemLookUpEdit1.DisplayMember = "ZSPMMC";
            this.repositoryItemLookUpEdit2.DataSource = DataTableZSZM;
            this.repositoryItemLookUpEdit2.ValueMember = "ZSZM_DM";
            this.repositoryItemLookUpEdit2.DisplayMember = "ZSZMMC";

            // Columns are added here, so SetLookup must run only once. A second call throws
            // DuplicateNameException.
            DataTableJLDW.Columns.Add(new DataColumn("JLDW_DM", typeof(String)));
            DataTableJLDW.Columns.Add(new DataColumn("JLDWMC", typeof(String)));
            DataRow dr1 = DataTableJLDW.NewRow();
            dr1["JLDW_DM"] = "0511";
            dr1["JLDWMC"] = "立方米（方）";
            DataTableJLDW.Rows.Add(dr1);
            DataRow dr2 = DataTableJLDW.NewRow();
            dr2["JLDW_DM"] = "0211";
            dr2["JLDWMC"] = "吨";
            DataTableJLDW.Rows.Add(dr2);
            this.repositoryItemLookUpEdit3.DataSource = DataTableJLDW;
            this.repositoryItemLookUpEdit3.ValueMember = "JLDW_DM";
            this.repositoryItemLookUpEdit3.DisplayMember = "JLDWMC";
        }
        /// <summary>
        /// 数据变化的处理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bandedGridView1_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            // When this handler runs, the changed cell already holds its new value, so the reads
            // below see the edited number.
            int rowhandle = e.RowHandle;
            // GetRowCellValue returns the raw cell value. ToString on an unset DBNull cell gives
            // an empty string before Report.ToDecimal parses it.
            string strWgdc = this.BandedGridView.GetRowCellValue(rowhandle, "ykxsl").ToString();//原矿销售量
            string strHswgdc = this.BandedGridView.GetRowCellValue(rowhandle, "jkhswykdxsl").ToString();//精矿换算成原矿的销售量
            // Both amounts start at zero, so a null string leaves that term at zero in the jsxsl
            // sum.
            decimal decWgdc, decHswgdc;
            decWgdc = new decimal();
            decHswgdc = new decimal();
            if (strWgdc != null)
                decWgdc = Report.ToDecimal(strWgdc.ToString());
            if (strHswgdc != null)
                decHswgdc = Report.ToDecimal(strHswgdc.ToString());
            // Only a direct change to ykxsl is rounded. A change to jkhswykdxsl, which is
            // read-only in the grid and so can only arrive from code, goes straight to the sum.
            if (e.Column.FieldName == "ykxsl")
            {
                // Entered text with more than two digits after the point is rounded through
                // Report.Round and written back. For example "12.345" gives ".345", whose length
                // is 4. The write-back raises this handler again for ykxsl.
                if (strWgdc.Contains(".") && strWgdc.Substring(strWgdc.IndexOf('.', 0)).Length > 3)
                {
                    decWgdc = Report.Round(decWgdc);
                    // For an entered "12.345", this write runs a whole nested pass for ykxsl,
                    // which writes jsxsl and reaches the mediator. The outer call then writes
                    // jsxsl once more with the same rounded sum.
                    this.bandedGridView1.SetRowCellValue(rowhandle, "ykxsl", decWgdc); ;
                }
            }
            // jsxsl is read-only in the grid, so it changes only through this SetRowCellValue and
            // the numbering loop in LoadRegistrationData2UI. That loop writes the DataTable
            // directly.
            if (e.Column.FieldName == "ykxsl" || e.Column.FieldName == "jkhswykdxsl")
            {
                // jsxsl is always ykxsl plus jkhswykdxsl, for example 10.25 + 4.75 = 15.00. When
                // ykxsl is rounded, the sum uses the rounded value.
                this.bandedGridView1.SetRowCellValue(rowhandle, "jsxsl", decWgdc + decHswgdc);
            }
            // The SetRowCellValue on jsxsl raises this handler again with this column. So every
            // edit of ykxsl or jkhswykdxsl ends in this mediator call.
            if (e.Column.FieldName == "jsxsl")
            {
                //这里的mediator是实际的Mediator实现的类
                (this.mediator as Mediator).Set06From07And08();
            }
        }




        /// <summary>
        /// Dispose
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // Only the container is released here. The DataTables are not disposed by this method.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // base.Dispose runs on both the disposing and the finalizer path, after the container
            // check.
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.labelsubTitle = new eTax.Library.UIControls.EtaxLabel();
            this.labelTitle = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel2 = new eTax.Library.UIControls.EtaxLabel();
            this.sbrq1 = new eTax.Library.UIControls.EtaxLabel();
            this.nsrsbh = new eTax.Library.UIControls.EtaxLabel();
            this.nsrmc = new eTax.Library.UIControls.EtaxLabel();
            this.sksssj = new eTax.Library.UIControls.EtaxLabel();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.bandedGridView1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.gridBand16 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.序号 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.税目 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemLookUpEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.子目 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemLookUpEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.gridBand3 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.原矿销售额 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand4 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.精矿销售额 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand5 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.换算比 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand6 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.原矿换算为精矿的销售额 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand7 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.允许扣减的运杂费 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand8 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.允许扣减的外购矿购进金额 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand9 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.计税销售额 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand10 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.计量单位 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemLookUpEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.gridBand11 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.原矿销售量 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand12 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.精矿销售量 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand13 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.平均选矿比 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand14 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.原矿换算为精矿的销售量 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand15 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.计税销售量 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.panelContent.SuspendLayout();
            this.panelBody.SuspendLayout();
            this.panelHead.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit3)).BeginInit();
            this.SuspendLayout();
            // 
            // panelContent
            // 
            this.panelContent.Size = new System.Drawing.Size(1824, 703);
            // 
            // panelBody
            // 
            this.panelBody.Controls.Add(this.gridControl1);
            this.panelBody.Location = new System.Drawing.Point(0, 112);
            this.panelBody.Size = new System.Drawing.Size(1824, 591);
            // 
            // panelFoot
            // 
            this.panelFoot.Location = new System.Drawing.Point(0, 703);
            this.panelFoot.Size = new System.Drawing.Size(1824, 0);
            // 
            // panelHead
            // 
            this.panelHead.Controls.Add(this.etaxLabel2);
            this.panelHead.Controls.Add(this.sbrq1);
            this.panelHead.Controls.Add(this.nsrsbh);
            this.panelHead.Controls.Add(this.nsrmc);
            this.panelHead.Controls.Add(this.sksssj);
            this.panelHead.Controls.Add(this.labelsubTitle);
            this.panelHead.Controls.Add(this.labelTitle);
            this.panelHead.Size = new System.Drawing.Size(1824, 112);
            // 
            // labelsubTitle
            // 
            this.labelsubTitle.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.labelsubTitle.Location = new System.Drawing.Point(815, 39);
            this.labelsubTitle.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelsubTitle.Name = "labelsubTitle";
            this.labelsubTitle.ShowRedStar = false;
            this.labelsubTitle.Size = new System.Drawing.Size(194, 16);
            this.labelsubTitle.TabIndex = 262;
            this.labelsubTitle.Text = "（原矿类税目适用）";
            this.labelsubTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelTitle
            // 
            this.labelTitle.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.labelTitle.Font = new System.Drawing.Font("宋体", 10.125F, System.Drawing.FontStyle.Bold);
            this.labelTitle.Location = new System.Drawing.Point(790, 21);
            this.labelTitle.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitle.Name = "labelTitle";
            this.labelTitle.ShowRedStar = false;
            this.labelTitle.Size = new System.Drawing.Size(244, 16);
            this.labelTitle.TabIndex = 261;
            this.labelTitle.Text = "资源税纳税申报表附表（一）";
            this.labelTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel2
            // 
            this.etaxLabel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.etaxLabel2.Location = new System.Drawing.Point(1651, 88);
            this.etaxLabel2.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.etaxLabel2.Name = "etaxLabel2";
            this.etaxLabel2.ShowRedStar = false;
            this.etaxLabel2.Size = new System.Drawing.Size(149, 16);
            this.etaxLabel2.TabIndex = 267;
            this.etaxLabel2.Text = "金额单位：元（至角分）";
            // 
            // sbrq1
            // 
            this.sbrq1.Location = new System.Drawing.Point(24, 88);
            this.sbrq1.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.sbrq1.Name = "sbrq1";
            this.sbrq1.ShowRedStar = false;
            this.sbrq1.Size = new System.Drawing.Size(200, 16);
            this.sbrq1.TabIndex = 266;
            this.sbrq1.Text = "填表日期：";
            // 
            // nsrsbh
            // 
            this.nsrsbh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.nsrsbh.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.nsrsbh.Location = new System.Drawing.Point(1500, 68);
            this.nsrsbh.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.nsrsbh.Name = "nsrsbh";
            this.nsrsbh.ShowRedStar = false;
            this.nsrsbh.Size = new System.Drawing.Size(300, 16);
            this.nsrsbh.TabIndex = 265;
            this.nsrsbh.Text = "纳税人识别号/社会信用代码：";
            this.nsrsbh.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // nsrmc
            // 
            this.nsrmc.Location = new System.Drawing.Point(24, 68);
            this.nsrmc.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.nsrmc.Name = "nsrmc";
            this.nsrmc.ShowRedStar = false;
            this.nsrmc.Size = new System.Drawing.Size(300, 16);
            this.nsrmc.TabIndex = 263;
            this.nsrmc.Text = "纳税人名称：";
            // 
            // sksssj
            // 
            this.sksssj.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.sksssj.Location = new System.Drawing.Point(791, 88);
            this.sksssj.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.sksssj.Name = "sksssj";
            this.sksssj.ShowRedStar = false;
            this.sksssj.Size = new System.Drawing.Size(240, 16);
            this.sksssj.TabIndex = 264;
            this.sksssj.Text = "所属期时间：";
            this.sksssj.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // gridControl1
            // 
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.bandedGridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemLookUpEdit1,
            this.repositoryItemLookUpEdit2,
            this.repositoryItemLookUpEdit3});
            this.gridControl1.Size = new System.Drawing.Size(1824, 591);
            this.gridControl1.TabIndex = 1;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.bandedGridView1});
            // 
            // bandedGridView1
            // 
            this.bandedGridView1.Appearance.FooterPanel.Options.UseTextOptions = true;
            this.bandedGridView1.Appearance.FooterPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridView1.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.bandedGridView1.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridView1.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand16,
            this.gridBand1,
            this.gridBand2,
            this.gridBand3,
            this.gridBand4,
            this.gridBand5,
            this.gridBand6,
            this.gridBand7,
            this.gridBand8,
            this.gridBand9,
            this.gridBand10,
            this.gridBand11,
            this.gridBand12,
            this.gridBand13,
            this.gridBand14,
            this.gridBand15});
            this.bandedGridView1.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.税目,
            this.子目,
            this.原矿销售额,
            this.精矿销售额,
            this.换算比,
            this.原矿换算为精矿的销售额,
            this.允许扣减的运杂费,
            this.允许扣减的外购矿购进金额,
            this.计税销售额,
            this.计量单位,
            this.原矿销售量,
            this.精矿销售量,
            this.平均选矿比,
            this.原矿换算为精矿的销售量,
            this.计税销售量,
            this.序号});
            this.bandedGridView1.GridControl = this.gridControl1;
            this.bandedGridView1.Name = "bandedGridView1";
            this.bandedGridView1.OptionsView.ColumnAutoWidth = false;
            this.bandedGridView1.OptionsView.ShowFooter = true;
            this.bandedGridView1.OptionsView.ShowGroupPanel = false;
            this.bandedGridView1.OptionsView.ShowIndicator = false;
            this.bandedGridView1.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.bandedGridView1_CellValueChanged);
            // 
            // gridBand16
            // 
            this.gridBand16.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand16.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand16.Caption = "序号";
            this.gridBand16.Columns.Add(this.序号);
            this.gridBand16.Name = "gridBand16";
            this.gridBand16.Width = 41;
            // 
            // 序号
            // 
            this.序号.AppearanceCell.Options.UseTextOptions = true;
            this.序号.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.序号.Caption = " ";
            this.序号.FieldName = "xh";
            this.序号.Name = "序号";
            this.序号.OptionsColumn.ReadOnly = true;
            this.序号.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "xh", "——")});
            this.序号.Visible = true;
            this.序号.Width = 41;
            // 
            // gridBand1
            // 
            this.gridBand1.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand1.Caption = "税目";
            this.gridBand1.Columns.Add(this.税目);
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.Width = 117;
            // 
            // 税目
            // 
            this.税目.Caption = "1";
            this.税目.ColumnEdit = this.repositoryItemLookUpEdit1;
            this.税目.FieldName = "zspmDm";
            this.税目.Name = "税目";
            this.税目.OptionsColumn.ReadOnly = true;
            this.税目.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "zspmDm", "合计")});
            this.税目.Visible = true;
            this.税目.Width = 117;
            // 
            // repositoryItemLookUpEdit1
            // 
            this.repositoryItemLookUpEdit1.AutoHeight = false;
            this.repositoryItemLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit1.Name = "repositoryItemLookUpEdit1";
            // 
            // gridBand2
            // 
            this.gridBand2.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand2.Caption = "子目";
            this.gridBand2.Columns.Add(this.子目);
            this.gridBand2.Name = "gridBand2";
            this.gridBand2.Width = 212;
            // 
            // 子目
            // 
            this.子目.Caption = "2";
            this.子目.ColumnEdit = this.repositoryItemLookUpEdit2;
            this.子目.FieldName = "zszmDm";
            this.子目.Name = "子目";
            this.子目.OptionsColumn.ReadOnly = true;
            this.子目.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "zszmDm", "——")});
            this.子目.Visible = true;
            this.子目.Width = 212;
            // 
            // repositoryItemLookUpEdit2
            // 
            this.repositoryItemLookUpEdit2.AutoHeight = false;
            this.repositoryItemLookUpEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit2.Name = "repositoryItemLookUpEdit2";
            // 
            // gridBand3
            // 
            this.gridBand3.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand3.Caption = "原矿销售额";
            this.gridBand3.Columns.Add(this.原矿销售额);
            this.gridBand3.Name = "gridBand3";
            this.gridBand3.Width = 86;
            // 
            // 原矿销售额
            // 
            this.原矿销售额.Caption = "3";
            this.原矿销售额.DisplayFormat.FormatString = "n2";
            this.原矿销售额.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.原矿销售额.FieldName = "ykxse";
            this.原矿销售额.Name = "原矿销售额";
            this.原矿销售额.OptionsColumn.ReadOnly = true;
            this.原矿销售额.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ykxse", "{0:n2}")});
            this.原矿销售额.Visible = true;
            this.原矿销售额.Width = 86;
            // 
            // gridBand4
            // 
            this.gridBand4.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand4.Caption = "精矿销售额";
            this.gridBand4.Columns.Add(this.精矿销售额);
            this.gridBand4.Name = "gridBand4";
            this.gridBand4.Width = 95;
            // 
            // 精矿销售额
            // 
            this.精矿销售额.Caption = "4";
            this.精矿销售额.DisplayFormat.FormatString = "n2";
            this.精矿销售额.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.精矿销售额.FieldName = "jkxse";
            this.精矿销售额.Name = "精矿销售额";
            this.精矿销售额.OptionsColumn.ReadOnly = true;
            this.精矿销售额.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "jkxse", "{0:n2}")});
            this.精矿销售额.Visible = true;
            this.精矿销售额.Width = 95;
            // 
            // gridBand5
            // 
            this.gridBand5.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand5.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand5.Caption = "折算率";
            this.gridBand5.Columns.Add(this.换算比);
            this.gridBand5.Name = "gridBand5";
            this.gridBand5.Width = 74;
            // 
            // 换算比
            // 
            this.换算比.Caption = "5";
            this.换算比.DisplayFormat.FormatString = "n2";
            this.换算比.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.换算比.FieldName = "zsl1";
            this.换算比.Name = "换算比";
            this.换算比.OptionsColumn.ReadOnly = true;
            this.换算比.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "zsl", "——")});
            this.换算比.Visible = true;
            this.换算比.Width = 74;
            // 
            // gridBand6
            // 
            this.gridBand6.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand6.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand6.Caption = "精矿折算为原矿的销售额";
            this.gridBand6.Columns.Add(this.原矿换算为精矿的销售额);
            this.gridBand6.Name = "gridBand6";
            this.gridBand6.Width = 174;
            // 
            // 原矿换算为精矿的销售额
            // 
            this.原矿换算为精矿的销售额.Caption = "6=3×5";
            this.原矿换算为精矿的销售额.DisplayFormat.FormatString = "n2";
            this.原矿换算为精矿的销售额.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.原矿换算为精矿的销售额.FieldName = "jkzswykdxse";
            this.原矿换算为精矿的销售额.Name = "原矿换算为精矿的销售额";
            this.原矿换算为精矿的销售额.OptionsColumn.ReadOnly = true;
            this.原矿换算为精矿的销售额.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "jkzswykdxse", "{0:n2}")});
            this.原矿换算为精矿的销售额.Visible = true;
            this.原矿换算为精矿的销售额.Width = 174;
            // 
            // gridBand7
            // 
            this.gridBand7.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand7.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand7.Caption = "允许扣减的运杂费";
            this.gridBand7.Columns.Add(this.允许扣减的运杂费);
            this.gridBand7.Name = "gridBand7";
            this.gridBand7.Width = 119;
            // 
            // 允许扣减的运杂费
            // 
            this.允许扣减的运杂费.Caption = "7";
            this.允许扣减的运杂费.DisplayFormat.FormatString = "n2";
            this.允许扣减的运杂费.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.允许扣减的运杂费.FieldName = "yxkcdyzf";
            this.允许扣减的运杂费.Name = "允许扣减的运杂费";
            this.允许扣减的运杂费.OptionsColumn.ReadOnly = true;
            this.允许扣减的运杂费.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "yxkjdyzf", "{0:n2}")});
            this.允许扣减的运杂费.Visible = true;
            this.允许扣减的运杂费.Width = 119;
            // 
            // gridBand8
            // 
            this.gridBand8.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand8.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand8.Caption = "允许扣减的外购矿购进金额";
            this.gridBand8.Columns.Add(this.允许扣减的外购矿购进金额);
            this.gridBand8.Name = "gridBand8";
            this.gridBand8.Width = 171;
            // 
            // 允许扣减的外购矿购进金额
            // 
            this.允许扣减的外购矿购进金额.Caption = "8";
            this.允许扣减的外购矿购进金额.DisplayFormat.FormatString = "n2";
            this.允许扣减的外购矿购进金额.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.允许扣减的外购矿购进金额.FieldName = "yxkjdwgkgjje";
            this.允许扣减的外购矿购进金额.Name = "允许扣减的外购矿购进金额";
            this.允许扣减的外购矿购进金额.OptionsColumn.ReadOnly = true;
            this.允许扣减的外购矿购进金额.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "yxkjdwgkgjje", "{0:n2}")});
            this.允许扣减的外购矿购进金额.Visible = true;
            this.允许扣减的外购矿购进金额.Width = 171;
            // 
            // gridBand9
            // 
            this.gridBand9.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand9.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand9.Caption = "计税销售额";
            this.gridBand9.Columns.Add(this.计税销售额);
            this.gridBand9.Name = "gridBand9";
            this.gridBand9.Width = 94;
            // 
            // 计税销售额
            // 
            this.计税销售额.Caption = "9=4+6-7-8";
            this.计税销售额.DisplayFormat.FormatString = "n2";
            this.计税销售额.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.计税销售额.FieldName = "jsxse";
            this.计税销售额.Name = "计税销售额";
            this.计税销售额.OptionsColumn.ReadOnly = true;
            this.计税销售额.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "jsxse", "{0:n2}")});
            this.计税销售额.Visible = true;
            this.计税销售额.Width = 94;
            // 
            // gridBand10
            // 
            this.gridBand10.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand10.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand10.Caption = "计量单位";
            this.gridBand10.Columns.Add(this.计量单位);
            this.gridBand10.Name = "gridBand10";
            this.gridBand10.Width = 80;
            // 
            // 计量单位
            // 
            this.计量单位.Caption = "10";
            this.计量单位.ColumnEdit = this.repositoryItemLookUpEdit3;
            this.计量单位.FieldName = "jldwDm";
            this.计量单位.Name = "计量单位";
            this.计量单位.OptionsColumn.ReadOnly = true;
            this.计量单位.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "jldw", "——")});
            this.计量单位.Visible = true;
            this.计量单位.Width = 80;
            // 
            // repositoryItemLookUpEdit3
            // 
            this.repositoryItemLookUpEdit3.AutoHeight = false;
            this.repositoryItemLookUpEdit3.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit3.Name = "repositoryItemLookUpEdit3";
            // 
            // gridBand11
            // 
            this.gridBand11.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand11.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand11.Caption = "原矿销售量";
            this.gridBand11.Columns.Add(this.原矿销售量);
            this.gridBand11.Name = "gridBand11";
            this.gridBand11.Width = 89;
            // 
            // 原矿销售量
            // 
            this.原矿销售量.Caption = "11";
            this.原矿销售量.DisplayFormat.FormatString = "{0:N2}";
            this.原矿销售量.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.原矿销售量.FieldName = "ykxsl";
            this.原矿销售量.Name = "原矿销售量";
            this.原矿销售量.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "ykxsl", "——")});
            this.原矿销售量.Visible = true;
            this.原矿销售量.Width = 89;
            // 
            // gridBand12
            // 
            this.gridBand12.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand12.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand12.Caption = "精矿销售量";
            this.gridBand12.Columns.Add(this.精矿销售量);
            this.gridBand12.Name = "gridBand12";
            this.gridBand12.Width = 98;
            // 
            // 精矿销售量
            // 
            this.精矿销售量.Caption = "12";
            this.精矿销售量.DisplayFormat.FormatString = "n2";
            this.精矿销售量.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.精矿销售量.FieldName = "jkxsl";
            this.精矿销售量.Name = "精矿销售量";
            this.精矿销售量.OptionsColumn.ReadOnly = true;
            this.精矿销售量.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "jkxsl", "——")});
            this.精矿销售量.Visible = true;
            this.精矿销售量.Width = 98;
            // 
            // gridBand13
            // 
            this.gridBand13.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand13.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand13.Caption = "平均选矿比";
            this.gridBand13.Columns.Add(this.平均选矿比);
            this.gridBand13.Name = "gridBand13";
            this.gridBand13.Width = 109;
            // 
            // 平均选矿比
            // 
            this.平均选矿比.Caption = "13";
            this.平均选矿比.DisplayFormat.FormatString = "n2";
            this.平均选矿比.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.平均选矿比.FieldName = "pjxkb";
            this.平均选矿比.Name = "平均选矿比";
            this.平均选矿比.OptionsColumn.ReadOnly = true;
            this.平均选矿比.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "pjxkb", "——")});
            this.平均选矿比.Visible = true;
            this.平均选矿比.Width = 109;
            // 
            // gridBand14
            // 
            this.gridBand14.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand14.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand14.Caption = "精矿换算为原矿的销售量";
            this.gridBand14.Columns.Add(this.原矿换算为精矿的销售量);
            this.gridBand14.Name = "gridBand14";
            this.gridBand14.Width = 166;
            // 
            // 原矿换算为精矿的销售量
            // 
            this.原矿换算为精矿的销售量.Caption = "14=11÷13";
            this.原矿换算为精矿的销售量.DisplayFormat.FormatString = "n2";
            this.原矿换算为精矿的销售量.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.原矿换算为精矿的销售量.FieldName = "jkhswykdxsl";
            this.原矿换算为精矿的销售量.Name = "原矿换算为精矿的销售量";
            this.原矿换算为精矿的销售量.OptionsColumn.ReadOnly = true;
            this.原矿换算为精矿的销售量.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "jkhswykdxsl", "——")});
            this.原矿换算为精矿的销售量.Visible = true;
            this.原矿换算为精矿的销售量.Width = 166;
            // 
            // gridBand15
            // 
            this.gridBand15.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand15.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand15.Caption = "计税销售量";
            this.gridBand15.Columns.Add(this.计税销售量);
            this.gridBand15.Name = "gridBand15";
            this.gridBand15.Width = 135;
            // 
            // 计税销售量
            // 
            this.计税销售量.Caption = "15=12+14";
            this.计税销售量.DisplayFormat.FormatString = "n2";
            this.计税销售量.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.计税销售量.FieldName = "jsxsl";
            this.计税销售量.Name = "计税销售量";
            this.计税销售量.OptionsColumn.ReadOnly = true;
            this.计税销售量.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "jsxsl", "——")});
            this.计税销售量.Visible = true;
            this.计税销售量.Width = 135;
            // 
            // UserControl061017007
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "UserControl061017007";
            this.Size = new System.Drawing.Size(1826, 705);
            this.panelContent.ResumeLayout(false);
            this.panelBody.ResumeLayout(false);
            this.panelHead.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit3)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
