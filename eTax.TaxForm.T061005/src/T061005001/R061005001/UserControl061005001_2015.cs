/*
 * Drives a report-entry control for a non-resident contract form. The constructor lays out
 * numbered cells, turns rows 1 to 14 into text cells and presets a few numeric ones, and
 * ReadOnlyCell fixes which rows are locked. Choosing item 1 or 2 in comboBox1 opens a
 * contract-selection dialog over datatableFDYQ or datatableZDKJ. A chosen contract is copied into
 * the cells by setData; an empty choice switches to new-entry mode instead. In that mode, leaving
 * cell (6,1) starts a background query whose answer the completion handler reads from the
 * RegistrationDataReader buffer; both paths fill the same cells and set bkjnsrDjxh.
 */
#region

using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.XtraEditors;
using eTax.Controller;
using eTax.Data.Account;
using eTax.Data.Register.DJ;
using eTax.Data.Report.DOM.ReportSetB;
using eTax.Data.Report.Helper.T061005;
using eTax.Library;
using eTax.Library.UIControls;
using eTax.Controller.Action;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using System.ComponentModel;
using DevExpress.XtraGrid.Views.Grid;
using eTax.Data;
using t061005001 = eTax.Data.Report.DOM.ReportSetB.EnterpriseIncomeTaxReturnRequest;
#endregion

namespace eTax.TaxForm.T061005.T061005001.R061005001
{
    /// <summary>
    /// 税收协定免税待遇报告表（报效要求）
    /// </summary>
    public partial class UserControl061005001_2015 : UserControlReturnBase
    {
        #region 属性
        /// <summary>
        /// Progress prompt for the background query. The LostFocus handler calls
        /// SetPromptFormConfig and then shows it right after starting the worker, and the
        /// completion handler closes it.
        /// </summary>
        FormProgressPrompt formPrompt = null;
        /// <summary>
        /// Set in two ways: in new-entry mode from djxh of the first lookup entry, or in setData
        /// from the fjmdjxh column of the matched contract row.
        /// </summary>
        string bkjnsrDjxh;//被会计核算税人登记序号

        #region 控件
        private eTax.Library.UIControls.EtaxTreeView treeviewHY;
        private eTax.Library.UIControls.EtaxLabel labelTypeName;
        private eTax.Library.UIControls.EtaxLabel tbrq;
        private eTax.Library.UIControls.EtaxLabel nsrmc;
        private eTax.Library.UIControls.EtaxLabel nsrsbh;
        private eTax.Library.UIControls.EtaxLabel labelJedw;
        private System.Windows.Forms.CheckBox yjfs_2;
        private System.Windows.Forms.CheckBox yjfs_1;
        private eTax.Library.UIControls.EtaxLabel etaxLabel3;
        private eTax.Library.UIControls.EtaxLabel etaxLabel1;
        private eTax.Library.UIControls.EtaxLabel etaxLabel4;
        private eTax.Library.UIControls.EtaxLabel etaxLabel5;
        private eTax.Library.UIControls.EtaxLabel etaxLabel2;
        private eTax.Library.UIControls.EtaxLabel etaxLabel6;
        private eTax.Library.UIControls.EtaxLabel etaxLabel11;
        private eTax.Library.UIControls.EtaxLabel etaxLabel9;
        private eTax.Library.UIControls.EtaxLabel etaxLabel10;
        private eTax.Library.UIControls.EtaxLabel etaxLabel7;
        private eTax.Library.UIControls.EtaxLabel etaxLabel8;
        private eTax.Library.UIControls.EtaxLabel etaxLabel12;
        private eTax.Library.UIControls.EtaxLabel etaxLabel13;
        private eTax.Library.UIControls.EtaxLabel etaxLabel14;
        private eTax.Library.UIControls.EtaxLabel etaxLabel15;
        private eTax.Library.UIControls.EtaxLabel etaxLabel16;
        private eTax.Library.UIControls.EtaxLabel etaxLabel17;
        private eTax.Library.UIControls.EtaxLabel etaxLabel18;
        private eTax.Library.UIControls.EtaxLabel etaxLabel19;
        private eTax.Library.UIControls.EtaxLabel etaxLabel20;
        private eTax.Library.UIControls.EtaxLabel etaxLabel31;
        private eTax.Library.UIControls.EtaxLabel etaxLabel32;
        private eTax.Library.UIControls.EtaxLabel etaxLabel33;
        private eTax.Library.UIControls.EtaxLabel etaxLabel34;
        private eTax.Library.UIControls.EtaxLabel etaxLabel35;
        private eTax.Library.UIControls.EtaxLabel etaxLabel36;
        private eTax.Library.UIControls.EtaxLabel etaxLabel37;
        private eTax.Library.UIControls.EtaxLabel etaxLabel38;
        private eTax.Library.UIControls.EtaxLabel etaxLabel39;
        private eTax.Library.UIControls.EtaxLabel etaxLabel40;
        private eTax.Library.UIControls.EtaxLabel etaxLabel21;
        private eTax.Library.UIControls.EtaxLabel etaxLabel22;
        private eTax.Library.UIControls.EtaxLabel etaxLabel23;
        private eTax.Library.UIControls.EtaxLabel etaxLabel24;
        private eTax.Library.UIControls.EtaxLabel etaxLabel25;
        private eTax.Library.UIControls.EtaxLabel etaxLabel26;
        private eTax.Library.UIControls.EtaxLabel etaxLabel27;
        private eTax.Library.UIControls.EtaxLabel etaxLabel28;
        private eTax.Library.UIControls.EtaxLabel etaxLabel29;
        private eTax.Library.UIControls.EtaxLabel etaxLabel30;
        private eTax.Library.UIControls.EtaxLabel etaxLabel41;
        private eTax.Library.UIControls.EtaxLabel etaxLabel51;
        private eTax.Library.UIControls.EtaxLabel etaxLabel50;
        private eTax.Library.UIControls.EtaxLabel etaxLabel49;
        private eTax.Library.UIControls.EtaxLabel etaxLabel48;
        private eTax.Library.UIControls.EtaxLabel etaxLabel47;
        private eTax.Library.UIControls.EtaxLabel etaxLabel46;
        private eTax.Library.UIControls.EtaxLabel etaxLabel45;
        private eTax.Library.UIControls.EtaxLabel etaxLabel44;
        private eTax.Library.UIControls.EtaxLabel etaxLabel43;
        private eTax.Library.UIControls.EtaxLabel etaxLabel42;
        private eTax.Library.UIControls.EtaxLabel etaxLabel52;
        private eTax.Library.UIControls.EtaxLabel etaxLabel53;
        private eTax.Library.UIControls.EtaxLabel etaxLabel57;
        private eTax.Library.UIControls.EtaxLabel etaxLabel56;
        private eTax.Library.UIControls.EtaxLabel etaxLabel55;
        private eTax.Library.UIControls.EtaxLabel etaxLabel54;
        private eTax.Library.UIControls.EtaxLabel etaxLabel58;
        private eTax.Library.UIControls.EtaxLabel etaxLabel62;
        private eTax.Library.UIControls.EtaxLabel etaxLabel59;
        private eTax.Library.UIControls.EtaxLabel etaxLabel60;
        private eTax.Library.UIControls.EtaxLabel etaxLabel61;
        private eTax.Library.UIControls.EtaxLabel etaxLabel65;
        private eTax.Library.UIControls.EtaxLabel etaxLabel64;
        private eTax.Library.UIControls.EtaxLabel etaxLabel63;
        private eTax.Library.UIControls.EtaxLabel etaxLabel66;
        private eTax.Library.UIControls.EtaxLabel etaxLabel67;
        private eTax.Library.UIControls.EtaxLabel etaxLabel68;
        private eTax.Library.UIControls.EtaxLabel etaxLabel69;
        private eTax.Library.UIControls.EtaxLabel etaxLabel70;
        private eTax.Library.UIControls.EtaxLabel etaxLabel71;
        private eTax.Library.UIControls.EtaxLabel etaxLabel72;
        private eTax.Library.UIControls.EtaxLabel etaxLabel75;
        private eTax.Library.UIControls.EtaxLabel etaxLabel76;
        private eTax.Library.UIControls.EtaxLabel etaxLabel73;
        private eTax.Library.UIControls.EtaxLabel etaxLabel74;
        private eTax.Library.UIControls.EtaxLabel etaxLabel77;
        private eTax.Library.UIControls.EtaxLabel etaxLabel78;
        private eTax.Library.UIControls.EtaxLabel etaxLabel79;
        private eTax.Library.UIControls.EtaxLabel etaxLabel80;
        private eTax.Library.UIControls.EtaxLabel etaxLabel81;
        private eTax.Library.UIControls.EtaxLabel etaxLabel82;
        private eTax.Library.UIControls.EtaxLabel etaxLabel83;
        private System.Windows.Forms.Panel panel1;
        private eTax.Library.UIControls.EtaxLabel etaxLabel84;
        private eTax.Library.UIControls.EtaxLabel etaxLabel85;
        private eTax.Library.UIControls.EtaxLabel etaxLabel94;
        private eTax.Library.UIControls.EtaxLabel etaxLabel95;
        private eTax.Library.UIControls.EtaxLabel etaxLabel96;
        private eTax.Library.UIControls.EtaxLabel etaxLabel97;
        private eTax.Library.UIControls.EtaxLabel etaxLabel98;
        private eTax.Library.UIControls.EtaxLabel etaxLabel99;
        private eTax.Library.UIControls.EtaxLabel etaxLabel88;
        private eTax.Library.UIControls.EtaxLabel etaxLabel89;
        private eTax.Library.UIControls.EtaxLabel etaxLabel90;
        private eTax.Library.UIControls.EtaxLabel etaxLabel91;
        private eTax.Library.UIControls.EtaxLabel etaxLabel86;
        private eTax.Library.UIControls.EtaxLabel etaxLabel87;
        private eTax.Library.UIControls.EtaxLabel etaxLabel92;
        private eTax.Library.UIControls.EtaxLabel etaxLabel93;
        private eTax.Library.UIControls.EtaxLabel etaxLabel100;
        private System.Windows.Forms.Panel panel2;
        /// <summary>
        /// radioButton5 and radioButton6 mirror the zfbz2 column: 5 is checked when it has text and
        /// 6 when it is empty. New-entry mode also checks 6.
        /// </summary>
        private System.Windows.Forms.RadioButton radioButton6;
        private System.Windows.Forms.RadioButton radioButton5;
        private eTax.Library.UIControls.EtaxLabel etaxLabel101;
        private eTax.Library.UIControls.EtaxLabel etaxLabel103;
        private eTax.Library.UIControls.EtaxLabel etaxLabel102;
        private eTax.Library.UIControls.EtaxLabel etaxLabel104;
        private eTax.Library.UIControls.EtaxLabel etaxLabel105;
        private eTax.Library.UIControls.EtaxLabel etaxLabel106;
        private eTax.Library.UIControls.EtaxLabel etaxLabel108;
        private eTax.Library.UIControls.EtaxLabel etaxLabel107;
        /// <summary>
        /// setData puts the contract end date (htzxzzrq) in eTaxDateTimePicker2 and the start date
        /// (htzxqsrq) in eTaxDateTimePicker1.
        /// </summary>
        private eTax.Library.UIControls.eTaxDateTimePicker eTaxDateTimePicker2;
        private eTax.Library.UIControls.eTaxDateTimePicker eTaxDateTimePicker1;
        private eTax.Library.UIControls.EtaxLabel etaxLabel109;
        /// <summary>
        /// searchLookUpEdit1 receives the contract currency code: htbz from the fdyqkj table,
        /// htbzDm from the zdkj table.
        /// </summary>
        private DevExpress.XtraEditors.SearchLookUpEdit searchLookUpEdit1;
        private DevExpress.XtraGrid.Views.Grid.GridView searchLookUpEdit1View;
        /// <summary>
        /// searchLookUpEdit2 receives gjhdqszDm, either from the lookup response or from the
        /// matched contract row.
        /// </summary>
        private DevExpress.XtraEditors.SearchLookUpEdit searchLookUpEdit2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private eTax.Library.UIControls.EtaxLabel etaxLabel110;
        private eTax.Library.UIControls.eTaxDateTimePicker eTaxDateTimePicker3;
        private eTax.Library.UIControls.EtaxLabel etaxLabel111;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private eTax.Library.UIControls.EtaxLabel etaxLabel112;
        private DevExpress.XtraEditors.SearchLookUpEdit searchLookUpEdit6;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView5;
        private eTax.Library.UIControls.EtaxLabel etaxLabel115;
        private DevExpress.XtraEditors.SearchLookUpEdit searchLookUpEdit5;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView4;
        private eTax.Library.UIControls.EtaxLabel etaxLabel114;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView6;
        private eTax.Library.UIControls.EtaxLabel etaxLabel116;
        private eTax.Library.UIControls.EtaxLabel etaxLabel117;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView7;
        private eTax.Library.UIControls.EtaxLabel etaxLabel118;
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
        private eTax.Library.UIControls.EtaxLabel etaxLabel119;
        private eTax.Library.UIControls.EtaxLabel etaxLabel113;
        /// <summary>
        /// Index 1 selects the fdyqkj contract list and index 2 the zdkj list. Any other index does
        /// nothing in the selection handler.
        /// </summary>
        public System.Windows.Forms.ComboBox comboBox1;
        public System.Windows.Forms.RadioButton radioButton3;
        public System.Windows.Forms.RadioButton radioButton4;
        public System.Windows.Forms.RadioButton radioButton2;
        public System.Windows.Forms.RadioButton radioButton1;
        public DevExpress.XtraEditors.SearchLookUpEdit searchLookUpEdit3;
        /// <summary>
        /// Filled from zfxmmc (fdyqkj) or ssxdsdlxDm (zdkj). It stays editable only while its
        /// displayed text is empty.
        /// </summary>
        public DevExpress.XtraEditors.SearchLookUpEdit searchLookUpEdit8;
        public DevExpress.XtraEditors.SearchLookUpEdit searchLookUpEdit7;
        internal System.Windows.Forms.DateTimePicker skssqz;
        internal System.Windows.Forms.DateTimePicker skssqq;
        #endregion

        /// <summary>
        /// 非居民合同补充信息帮助类
        /// </summary>
        private T061005001Helper KJHelper
        {
            // The as-cast yields null when helper is a different helper type. This value is handed
            // to each FormSelectHT dialog.
            get { return helper as T061005001Helper; }
        }

        /// <summary>
        /// 把类型转化过来
        /// </summary>
        private t061005001 Root
        {
            // Same as-cast pattern over helper.ReportData, yielding null when the report data is
            // of another type.
            get { return helper.ReportData as t061005001; }
        }

        /// <summary>
        /// 加载标记
        /// </summary>
        private bool ISLoad { get; set; }

        #endregion

        #region

        /// <summary>
        /// Runs the taxpayer query off the UI thread. Its handlers are attached once in the
        /// constructor, and RunWorkerAsync receives the ID text taken from cell (6,1).
        /// </summary>
        private BackgroundWorker backgroundWorker = new BackgroundWorker();
        /// <summary>
        /// Passed to the index-1 dialog and searched by setData for fdyqkj, so both work on the
        /// same table instance. If it holds no matching row, setData changes nothing.
        /// </summary>
        DataTable datatableFDYQ = new DataTable();
        /// <summary>
        /// Counterpart of datatableFDYQ for index 2 and the zdkj case of setData.
        /// </summary>
        DataTable datatableZDKJ = new DataTable();
        private System.ComponentModel.IContainer components = null;
        #endregion

        /// <summary>
        /// 初始化
        /// </summary>
        public UserControl061005001_2015()
        {
            // Runs before the layout calls, because they read Top and Right from the designer
            // labels.
            InitializeComponent();

            // Each call places a group of cells relative to a label's top and right edges, with
            // the last argument varying from 200 to 750 across calls. The cells are then reached
            // through FindCell(row, column).
            CreateControls(this.etaxLabel8.Top, this.etaxLabel8.Right, 1, 5, 1, 1, 300);
            CreateControls(this.etaxLabel14.Top, this.etaxLabel14.Right, 1, 3, 3, 2, 300);
            CreateControls(this.etaxLabel20.Top, this.etaxLabel20.Right, 1, 3, 6, 1, 750);
            CreateControls(this.etaxLabel30.Top, this.etaxLabel30.Right, 1, 3, 9, 1, 300);
            CreateControls(this.etaxLabel24.Top, this.etaxLabel24.Right, 1, 2, 10, 2, 300);
            CreateControls(this.etaxLabel26.Top, this.etaxLabel26.Right, 1, 2, 13, 1, 200);
            CreateControls(this.etaxLabel21.Top, this.etaxLabel21.Right, 1, 1, 13, 2, 200);
            CreateControls(this.etaxLabel93.Top, this.etaxLabel93.Right, 1, 1, 13, 3, 200);

            // setData fills rows 6 to 14 with names, IDs, addresses and contract data, and every
            // existing cell in rows 1 to 14, columns 1 to 3, is switched off decimal input and
            // cleared. Positions without a cell come back null and are skipped.
            for (int rows = 1; rows < 15; rows++)
            {
                for (int collums = 1; collums < 4; collums++)
                {
                    if (this.FindCell(rows, collums) != null)
                    {
                        this.FindCell(rows, collums).IsDecimalControl = false;
                        this.FindCell(rows, collums).Text = "";
                    }
                }
            }
            // These groups are created after the loop, so the text conversion above does not touch
            // them.
            CreateControls(this.etaxLabel52.Top, this.etaxLabel52.Right, 1, 1, 19, 1, 250);
            CreateControls(this.etaxLabel55.Top, this.etaxLabel55.Right, 1, 12, 21, 1, 250);
            CreateControls(this.etaxLabel84.Top, this.etaxLabel84.Right, 1, 7, 33, 1, 250);

            // Fixed preset values. Rows 28, 30 and 36 are all in ReadOnlyCell's locked-row list.
            this.FindCell(28, 1).Value = 0.1m;
            this.FindCell(30, 1).Value = 0.1m;
            this.FindCell(36, 1).Value = 0.25m;

            // Rows 22 and 34 round to six decimal places, with a matching six-place display
            // format.
            this.FindCell(22, 1).DecimalRound = 6;
            this.FindCell(22, 1).DecimalFormat = "0.#####0";
            this.FindCell(34, 1).DecimalRound = 6;
            this.FindCell(34, 1).DecimalFormat = "0.#####0";
            // Cell (5,2) accepts at most six characters.
            this.FindCell(5, 2).MaxLength = 6;
            // The handlers are attached once here, and every query reuses this worker.
            this.backgroundWorker.DoWork += new DoWorkEventHandler(BackgroundWorker_DoWork);
            this.backgroundWorker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(BackgroundWorker_RunWorkerCompleted);
        }

        /// <summary>
        /// Attached to cell (6,1) only in new-entry mode. An empty ID ends it silently. Otherwise
        /// the user confirms the ID, the session logs in, and on success the worker starts with the
        /// ID while the prompt is shown.
        /// </summary>
        private void UserControl061005001_LostFocus(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(FindCell(6, 1).Text))
            {
                if (MessageBox.Show("您要查询的纳税人识别号为：" + FindCell(6, 1).Text + ",是否确认？", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    // BeginQuerying is paired with EndQuerying on both exits: the early return
                    // below and the completion handler. Answering No skips both.
                    RegistrationDataReader.BeginQuerying();
                    ActionBase result = AccountSession.Instance.Login(this.ParentForm, helper.CurrentAccount, false);
                    string retMsg = result.ReturnMessage;

                    // A non-empty ReturnMessage from Login counts as failure, so the query bracket
                    // is closed and no query is sent.
                    if (!string.IsNullOrEmpty(retMsg))
                    {
                        RegistrationDataReader.EndQuerying();
                        return;
                    }

                    this.SetPromptFormConfig();
                    // The ID string is fixed as the worker argument now, so edits to the cell
                    // during the query do not change what is sent.
                    backgroundWorker.RunWorkerAsync(FindCell(6, 1).Text);
                    formPrompt.Show("正在查询非居民企业信息...");
                }
            }
        }
        private void BackgroundWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            // This runs on the worker thread and uses the ID passed in when the worker started,
            // which is the ID confirmed in the LostFocus prompt.
            QueryTaxPayerInfo query = new QueryTaxPayerInfo(helper.CurrentAccount);
            query.NSRSBH = e.Argument as string;
            // e.Result is never set. The completion handler reads the response from
            // RegistrationDataReader's buffer instead.
            query.DoAction();
        }
        /// <summary>
        /// BackgroundWorker raises this on the thread that started it, here the UI thread, so
        /// controls can be updated directly.
        /// </summary>
        private void BackgroundWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // The prompt is closed before the buffer is read or any message box appears.
            formPrompt.Close();

            // A null result counts as a failed lookup and leads to the error message below.
            object result = RegistrationDataReader.LoadRegistrationDataFromBuffer(typeof(HXZGDJ00004Response));

            RegistrationDataReader.EndQuerying();

            if (result != null)
            {
                HXZGDJ00004Response CurrentResult = (result as HXZGDJ00004Response);
                RegistrationDataReader.EndQuerying();

                // Only the first entry of nsrxxGridlb is used, and its djxh replaces any earlier
                // bkjnsrDjxh.
                bkjnsrDjxh = CurrentResult.nsrxxGridlb[0].djxh;
                // setData fills cells (7,1) and (8,1) from two separate name columns. Here both
                // get nsrmc and are made read-only.
                FindCell(7, 1).Text = CurrentResult.nsrxxGridlb[0].nsrmc;
                ChangeEditorReadOnly(7, 1, true);
                FindCell(8, 1).Text = CurrentResult.nsrxxGridlb[0].nsrmc;
                ChangeEditorReadOnly(8, 1, true);
                // (9,1) repeats the confirmed ID from (6,1), as setData does with its fjmnsrsbh
                // argument.
                FindCell(9, 1).Text = FindCell(6, 1).Text;

                FindCell(10, 1).Text = CurrentResult.nsrxxGridlb[0].nsrmc;
                FindCell(11, 1).Text = CurrentResult.nsrxxGridlb[0].nsrmc;
                searchLookUpEdit2.EditValue = CurrentResult.nsrxxGridlb[0].gjhdqszDm;
                // Chained assignment: both address cells get zcdz.
                FindCell(10, 2).Text = FindCell(11, 2).Text = CurrentResult.nsrxxGridlb[0].zcdz;
            }
            else
            {
                // Reached when the buffer yields no response. The cells keep their previous
                // contents.
                MessageBox.Show("查询失败！请检查识别号是否正确!");
            }
        }

        /// <summary>
        /// Ignored while ISLoad is true, so setting the selection during loading opens no dialog.
        /// For index 1 or 2, the matching dialog is shown modally and the two section switches are
        /// set. The dialog's outcome then picks between new-entry mode and copying the chosen
        /// contract.
        /// </summary>
        private void comboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!ISLoad)
            {
                bool flag = false;
                if (comboBox1.SelectedIndex == 1)
                {
                    FormSelectHT htform = new FormSelectHT(datatableFDYQ, "fdyqkj", KJHelper);
                    htform.ShowDialog();
                    fdyqSwitch(true); zdkjSwitch(false);
                    // Both dialog outputs empty is taken as no selection. The control goes to
                    // new-entry mode, with cell (13,3) set to 新增 and locked, and the ID lookup is
                    // enabled.
                    if ((htform.fjmqyzwmc == "" && htform.result == ""))
                    {
                        nsrjbxxSwitch(true, true);
                        // The handler is attached only in new-entry mode. Any earlier subscription
                        // is removed first, so it is attached at most once.
                        this.FindCell(6, 1).LostFocus -= new EventHandler(UserControl061005001_LostFocus);
                        this.FindCell(6, 1).LostFocus += new EventHandler(UserControl061005001_LostFocus);
                        radioButton6.Checked = true;
                        this.FindCell(13, 3).Text = "新增";
                        ChangeEditorReadOnly(13, 3, true);
                    }
                    else
                    {
                        // flag is never set to true in this method, so this call always passes
                        // false as its first argument. Removing the handler stops leaving (6,1)
                        // from starting a query.
                        nsrjbxxSwitch(flag, true);
                        this.FindCell(6, 1).LostFocus -= new EventHandler(UserControl061005001_LostFocus);
                        // The last argument is empty, so setData clears cells (6,1) and (9,1) when
                        // it finds the row.
                        this.setData(htform.result, htform.fjmqyzwmc, "fdyqkj", "");
                    }
                }
                if (comboBox1.SelectedIndex == 2)
                {
                    FormSelectHT zdkjhtform = new FormSelectHT(datatableZDKJ, "zdkj", KJHelper);
                    zdkjhtform.ShowDialog();
                    // Index 2 mirrors index 1 with the zdkj table and key, with the section
                    // switches swapped.
                    fdyqSwitch(false); zdkjSwitch(true);
                    if (zdkjhtform.fjmqyzwmc == "" && zdkjhtform.result == "")
                    {
                        nsrjbxxSwitch(true, true);
                        this.FindCell(6, 1).LostFocus -= new EventHandler(UserControl061005001_LostFocus);
                        this.FindCell(6, 1).LostFocus += new EventHandler(UserControl061005001_LostFocus);
                        radioButton6.Checked = true;
                        this.FindCell(13, 3).Text = "新增";
                        ChangeEditorReadOnly(13, 3, true);
                    }
                    else
                    {
                        nsrjbxxSwitch(flag, true);
                        this.FindCell(6, 1).LostFocus -= new EventHandler(UserControl061005001_LostFocus);
                        this.setData(zdkjhtform.result, zdkjhtform.fjmqyzwmc, "zdkj", "");
                    }
                }
            }
        }

        /// <summary>
        /// 合同补充信息数据绑定
        /// </summary>
        /// <param name="htbh"></param>
        /// <param name="fjmqyzwmc"></param>
        /// <param name="lx"></param>
        /// <param name="fjmnsrsbh"></param>
        private void setData(string htbh, string fjmqyzwmc, string lx, string fjmnsrsbh)
        {
            // Only the first row whose contract number and name both equal the arguments is
            // copied. With no match, or with an lx other than fdyqkj or zdkj, no cell changes. For
            // example, htbh "A1" with name "X" skips a row that has hth "A1" but another name.
            switch (lx)
            {
                case "fdyqkj":
                        foreach (DataRow dr in datatableFDYQ.Rows)
                        {
                            if (eTax.Library.Report.ToString(dr["hth"]) == htbh && eTax.Library.Report.ToString(dr["fjmqyzwmc"]) == fjmqyzwmc)
                            {
                                // The row's fjmdjxh replaces any value set by an earlier lookup.
                                bkjnsrDjxh = eTax.Library.Report.ToString(dr["fjmdjxh"]);
                                FindCell(6, 1).Text = fjmnsrsbh; //非居民识别号
                                FindCell(7, 1).Text = eTax.Library.Report.ToString(dr["fjmqyzwmc"]);
                                FindCell(8, 1).Text = eTax.Library.Report.ToString(dr["fjmqyywmc"]);
                                FindCell(9, 1).Text = fjmnsrsbh; //非经民识别号
                                FindCell(10, 1).Text = eTax.Library.Report.ToString(dr["zqjmgnsrzwmc"]);// 24 收款方中问名称
                                FindCell(11, 1).Text = eTax.Library.Report.ToString(dr["zqjmgnsrywmc"]);
                                searchLookUpEdit2.EditValue = eTax.Library.Report.ToString(dr["gjhdqszDm"]);
                                FindCell(10, 2).Text = eTax.Library.Report.ToString(dr["fjmqyzqjmgzwdz"]);
                                FindCell(11, 2).Text = eTax.Library.Report.ToString(dr["fjmqyzqjmgywdz"]);
                                // When zfxmmc is empty, the lookup keeps its previous value. The
                                // next test then locks it whenever it shows any text, whether that
                                // text came from this row or from earlier.
                                if (!string.IsNullOrEmpty(eTax.Library.Report.ToString(dr["zfxmmc"])))
                                    this.searchLookUpEdit8.EditValue = eTax.Library.Report.ToString(dr["zfxmmc"]);
                                if (string.IsNullOrEmpty(searchLookUpEdit8.Text))
                                {
                                    searchLookUpEdit8.Enabled = true;
                                }
                                else
                                {
                                    searchLookUpEdit8.Enabled = false;
                                }
                                FindCell(13, 1).Text = eTax.Library.Report.ToString(dr["hthxymc"]);
                                FindCell(13, 2).Text = eTax.Library.Report.ToString(dr["hth"]);
                                FindCell(13, 3).Text = eTax.Library.Report.ToString(dr["bh"]);
                                FindCell(14, 1).Text = eTax.Library.Report.ToString(dr["htje"]);
                                searchLookUpEdit1.EditValue = eTax.Library.Report.ToString(dr["htbz"]);
                                // Both buttons are set from the same test, so exactly one is
                                // checked: 5 when zfbz2 has text, 6 otherwise.
                                radioButton5.Checked = !string.IsNullOrEmpty(eTax.Library.Report.ToString(dr["zfbz2"]));
                                radioButton6.Checked = string.IsNullOrEmpty(eTax.Library.Report.ToString(dr["zfbz2"]));
                                // DateTime.Parse uses the current culture and throws
                                // FormatException on text it cannot parse. An empty date leaves
                                // the picker unchanged.
                                if (!string.IsNullOrEmpty(eTax.Library.Report.ToString(dr["htzxqsrq"])))
                                    this.eTaxDateTimePicker1.Value = DateTime.Parse(eTax.Library.Report.ToString(dr["htzxqsrq"]));
                                if (!string.IsNullOrEmpty(eTax.Library.Report.ToString(dr["htzxzzrq"])))
                                {
                                    DateTime dt = DateTime.Parse(eTax.Library.Report.ToString(dr["htzxzzrq"]));
                                    // End dates later than 9998-12-31 00:00 move back one year and
                                    // drop the time. For example, 9999-12-31 becomes 9998-12-31,
                                    // and 9998-12-31 12:00 becomes 9997-12-31.
                                    if (dt > new DateTime(9998, 12, 31))
                                        dt = dt.AddYears(-1).Date;
                                    this.eTaxDateTimePicker2.Value = dt;
                                }
                                // Stops at the first match, so later rows with the same keys are
                                // ignored.
                                break;
                            }
                        }
                    break;
                case "zdkj":
                    foreach (DataRow dr in datatableZDKJ.Rows)
                    {
                        // This table is keyed by htzh and cbshtglwfmc and supplies a single name
                        // and address. Cells (8,1), (11,1) and (11,2) are therefore cleared rather
                        // than filled.
                        if (eTax.Library.Report.ToString(dr["htzh"]) == htbh && eTax.Library.Report.ToString(dr["cbshtglwfmc"]) == fjmqyzwmc)
                        {
                            bkjnsrDjxh = eTax.Library.Report.ToString(dr["fjmdjxh"]);
                            FindCell(6, 1).Text = fjmnsrsbh; //非居民识别号
                            FindCell(7, 1).Text = eTax.Library.Report.ToString(dr["cbshtglwfmc"]);
                            FindCell(8, 1).Text = "";
                            FindCell(9, 1).Text = fjmnsrsbh; //非经民识别号
                            FindCell(10, 1).Text = eTax.Library.Report.ToString(dr["cbshtglwfmc"]);// 24 收款方中问名称
                            FindCell(11, 1).Text = "";
                            searchLookUpEdit2.EditValue = eTax.Library.Report.ToString(dr["gjhdqszDm"]);
                            FindCell(10, 2).Text = eTax.Library.Report.ToString(dr["cbshtglwfdz"]);
                            FindCell(11, 2).Text = "";
                            if (!string.IsNullOrEmpty(eTax.Library.Report.ToString(dr["ssxdsdlxDm"])))
                                this.searchLookUpEdit8.EditValue = eTax.Library.Report.ToString(dr["ssxdsdlxDm"]);
                            if (string.IsNullOrEmpty(searchLookUpEdit8.Text))
                            {
                                searchLookUpEdit8.Enabled = true;
                            }
                            else
                            {
                                searchLookUpEdit8.Enabled = false;
                            }
                            FindCell(13, 1).Text = eTax.Library.Report.ToString(dr["htmc"]);
                            FindCell(13, 2).Text = eTax.Library.Report.ToString(dr["htzh"]);
                            FindCell(13, 3).Text = eTax.Library.Report.ToString(dr["bh"]);
                            FindCell(14, 1).Text = eTax.Library.Report.ToString(dr["htje"]);
                            searchLookUpEdit1.EditValue = eTax.Library.Report.ToString(dr["htbzDm"]);
                            radioButton5.Checked = !string.IsNullOrEmpty(eTax.Library.Report.ToString(dr["zfbz2"]));
                            radioButton6.Checked = string.IsNullOrEmpty(eTax.Library.Report.ToString(dr["zfbz2"]));


                            if (!string.IsNullOrEmpty(eTax.Library.Report.ToString(dr["htzxqsrq"])))
                            {
                                DateTime dt = DateTime.Parse(eTax.Library.Report.ToString(dr["htzxqsrq"]));
                                // Unlike the fdyqkj case, the start date is adjusted too, but only
                                // when it is exactly 9999-12-31 at midnight. 9999-12-31 becomes
                                // 9998-12-31, while 9999-12-31 08:00 is kept.
                                if (dt == new DateTime(9999, 12, 31))
                                    dt = dt.AddYears(-1);
                                this.eTaxDateTimePicker1.Value = dt;
                            }


                            if (!string.IsNullOrEmpty(eTax.Library.Report.ToString(dr["htzxzzrq"])))
                            {
                                DateTime dt = DateTime.Parse(eTax.Library.Report.ToString(dr["htzxzzrq"]));
                                // Same threshold as the fdyqkj end date but without .Date, so the
                                // time survives: 9999-12-31 10:00 becomes 9998-12-31 10:00.
                                if (dt > new DateTime(9998, 12, 31))
                                    dt = dt.AddYears(-1);
                                this.eTaxDateTimePicker2.Value = dt;
                            }


                            break;
                        }
                    }
                    break;
                default:
                    break;
            }
        }


        /// <summary>
        /// 重写项目设置的说明
        /// </summary>
        /// <param name="row">行号索引</param>
        /// <param name="collum">列号索引</param>
        /// <returns></returns>
        public override bool ReadOnlyCell(int row, int collum)
        {
            // Column 1 of rows 1, 2 and 4 is locked. Other columns of those rows fall through to
            // the row list and come out editable.
            if ((row == 1 || row == 2 || row == 4) && collum == 1)
                return true;
            else
            {
                // The list is rebuilt on each call and checked by row alone, so every column of
                // rows 23, 24, 27–32, 35–37 and 39 is read-only. For example, (28,1), preset to
                // 0.1 in the constructor, returns true, while the six-decimal cells (22,1) and
                // (34,1) return false.
                List<int> readonlyList = new List<int>();
                readonlyList.Add(23);
                readonlyList.Add(24);
                readonlyList.Add(27);
                readonlyList.Add(28);
                readonlyList.Add(29);
                readonlyList.Add(30);
                readonlyList.Add(31);
                readonlyList.Add(32);
                readonlyList.Add(35);
                readonlyList.Add(36);
                readonlyList.Add(37);
                readonlyList.Add(39);
                if (readonlyList.Contains(row))
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
        }
    }
}
