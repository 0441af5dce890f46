/*
 * A form control whose constructor places editable cells beside its labels, which are then filled
 * from two sources. Choosing index 1 or 2 in comboBox1 opens a contract picker over one of two
 * DataTables and passes the pick to setData. Getfjmnsrxx fills the party rows 7 to 11 from a
 * matching contract row held by the helper. If no row matches, it logs in and starts
 * backgroundWorker with the ID trimmed from cell (5,1). The worker's completion handler reads the
 * reply from the RegistrationDataReader buffer, ends the query begun in Getfjmnsrxx, and writes
 * the first result into those rows.
 */
using eTax.Library.UIControls;
using eTax.Controller.Action;
using System;
using System.Windows.Forms;
using System.ComponentModel;
using eTax;
using eTax.Data.Register.DJ;
using System.Data;
using eTax.Data;
using eTax.Data.Account;
using eTax.Data.Register.SB.T061005;
using eTax.Data.Report.DOM.ReportSetB;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using eTax.Controller;
using SbJnjgfbgclwbGridGridlbVO = eTax.Data.Register.SB.DeductionQualification.JnjgfbgclwbRow;
using SbkjqysdshtbadjxxGridlbVO = eTax.Data.Register.SB.DeductionQualification.HtbadjxxRow;

namespace eTax.TaxForm.T061005.T061005001.R061005001
{
    public partial class UserControl061005001 : UserControlReturnBase
    {
        /// <summary>
        /// Getfjmnsrxx shows this prompt right after starting the background query, and the
        /// completion handler closes it.
        /// </summary>
        private eTax.Library.UIControls.FormProgressPrompt formPrompt;
        /// <summary>
        /// Set from djxh of the first row the background query returns; a match found in the
        /// helper's contract lists leaves it unchanged.
        /// </summary>
        private string bkjnsrDjxh;
        private string xthtbh;
        /// <summary>
        /// Holds bh of the contract last picked through comboBox1; a cancelled pick leaves the
        /// previous value in place.
        /// </summary>
        private string htdjbh;
        private eTax.Library.UIControls.EtaxLabel labelTypeName;
        private eTax.Library.UIControls.EtaxLabel tbrq;
        private eTax.Library.UIControls.EtaxLabel nsrmc;
        private eTax.Library.UIControls.EtaxLabel nsrsbh;
        private eTax.Library.UIControls.EtaxLabel labelJedw;
        private eTax.Library.UIControls.EtaxLabel etaxLabel4;
        private eTax.Library.UIControls.EtaxLabel etaxLabel6;
        private eTax.Library.UIControls.EtaxLabel etaxLabel10;
        private eTax.Library.UIControls.EtaxLabel etaxLabel7;
        private eTax.Library.UIControls.EtaxLabel etaxLabel8;
        private eTax.Library.UIControls.EtaxLabel etaxLabel14;
        private eTax.Library.UIControls.EtaxLabel etaxLabel15;
        private eTax.Library.UIControls.EtaxLabel etaxLabel17;
        private eTax.Library.UIControls.EtaxLabel etaxLabel18;
        private eTax.Library.UIControls.EtaxLabel etaxLabel19;
        private eTax.Library.UIControls.EtaxLabel etaxLabel20;
        private eTax.Library.UIControls.EtaxLabel etaxLabel34;
        private eTax.Library.UIControls.EtaxLabel etaxLabel35;
        private eTax.Library.UIControls.EtaxLabel etaxLabel39;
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
        private eTax.Library.UIControls.EtaxLabel etaxLabel60;
        private eTax.Library.UIControls.EtaxLabel etaxLabel61;
        private eTax.Library.UIControls.EtaxLabel etaxLabel65;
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
        private eTax.Library.UIControls.EtaxLabel etaxLabel92;
        private eTax.Library.UIControls.EtaxLabel etaxLabel93;
        private eTax.Library.UIControls.EtaxLabel etaxLabel100;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.RadioButton radioButton5;
        private eTax.Library.UIControls.EtaxLabel etaxLabel108;
        private eTax.Library.UIControls.EtaxLabel etaxLabel107;
        private eTax.Library.UIControls.eTaxDateTimePicker eTaxDateTimePicker2;
        private eTax.Library.UIControls.eTaxDateTimePicker eTaxDateTimePicker1;
        private eTax.Library.UIControls.EtaxLabel etaxLabel109;
        private DevExpress.XtraEditors.SearchLookUpEdit searchLookUpEdit1;
        private DevExpress.XtraGrid.Views.Grid.GridView searchLookUpEdit1View;
        /// <summary>
        /// Country lookup that is filled from the gjhdqszDm code and disabled when the ID in cell
        /// (5,1) trims to 15 or more characters; shorter IDs leave it editable and unchanged.
        /// </summary>
        public DevExpress.XtraEditors.SearchLookUpEdit searchLookUpEdit2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private eTax.Library.UIControls.EtaxLabel etaxLabel110;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private eTax.Library.UIControls.EtaxLabel etaxLabel112;
        private eTax.Library.UIControls.EtaxLabel etaxLabel117;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView7;
        private eTax.Library.UIControls.EtaxLabel etaxLabel118;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        /// <summary>
        /// Indexes 1 and 2 each open the contract picker, over datatableFDYQ and datatableZDKJ
        /// respectively; other indexes only clear searchLookUpEdit5 when changed while ISLoad is
        /// false.
        /// </summary>
        public System.Windows.Forms.ComboBox comboBox1;
        public DevExpress.XtraEditors.SearchLookUpEdit searchLookUpEdit3;
        public DevExpress.XtraEditors.SearchLookUpEdit searchLookUpEdit8;
        private eTax.Library.UIControls.EtaxLabel etaxLabel1;
        private eTax.Library.UIControls.EtaxLabel etaxLabel3;
        private eTax.Library.UIControls.EtaxLabel etaxLabel2;
        private eTax.Library.UIControls.EtaxLabel etaxLabel5;
        private eTax.Library.UIControls.EtaxLabel etaxLabel9;
        public eTax.Library.UIControls.eTaxDateTimePicker eTaxDateTimePicker3;
        private eTax.Library.UIControls.EtaxLabel etaxLabel13;
        private eTax.Library.UIControls.EtaxLabel etaxLabel16;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.RadioButton radioButton7;
        public System.Windows.Forms.RadioButton radioButton8;
        private eTax.Library.UIControls.EtaxLabel etaxLabel12;
        private eTax.Library.UIControls.EtaxLabel etaxLabel11;
        /// <summary>
        /// Every comboBox1 change made while ISLoad is false ends with this lookup cleared, either
        /// directly or through the nested change back to index 0.
        /// </summary>
        public DevExpress.XtraEditors.SearchLookUpEdit searchLookUpEdit5;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private eTax.Library.UIControls.EtaxLabel etaxLabel36;
        public DevExpress.XtraEditors.SearchLookUpEdit searchLookUpEdit4;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private eTax.Library.UIControls.EtaxLabel etaxLabel33;
        private eTax.Library.UIControls.EtaxLabel etaxLabel32;
        private eTax.Library.UIControls.EtaxLabel etaxLabel31;
        public eTax.Library.UIControls.eTaxDateTimePicker eTaxDateTimePicker4;
        private eTax.Library.UIControls.EtaxLabel etaxLabel80;
        private eTax.Library.UIControls.EtaxLabel etaxLabel81;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.RadioButton radioButton9;
        public System.Windows.Forms.RadioButton radioButton10;
        private eTax.Library.UIControls.EtaxLabel etaxLabel82;
        private eTax.Library.UIControls.EtaxLabel etaxLabel83;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.RadioButton radioButton1;
        private System.Windows.Forms.RadioButton radioButton2;
        private eTax.Library.UIControls.EtaxLabel etaxLabel37;
        private eTax.Library.UIControls.EtaxLabel etaxLabel38;
        private eTax.Library.UIControls.EtaxLabel etaxLabel40;
        private eTax.Library.UIControls.EtaxLabel etaxLabel41;
        public eTax.Library.UIControls.eTaxDateTimePicker eTaxDateTimePicker5;
        private eTax.Library.UIControls.EtaxLabel etaxLabel79;
        private eTax.Library.UIControls.EtaxLabel etaxLabel78;
        private eTax.Library.UIControls.EtaxLabel etaxLabel64;
        private eTax.Library.UIControls.EtaxLabel etaxLabel59;
        private eTax.Library.UIControls.EtaxLabel etaxLabel84;
        private System.Windows.Forms.Button button1;
        public System.Windows.Forms.ComboBox comboBox2;
        private eTax.Library.UIControls.EtaxLabel labelSkssq;
        public System.Windows.Forms.RadioButton radioButton6;
        public System.Windows.Forms.DateTimePicker dateTimePickerSsqz;
        /// <summary>
        /// These two date pickers are enabled by the constructor when either CurrentAccount flag it
        /// checks is true; otherwise their designer state stands.
        /// </summary>
        public System.Windows.Forms.DateTimePicker dateTimePickerSsqq;
        private eTax.Library.UIControls.EtaxLabel etaxLabel85;

        //可选择合同
        DataTable datatableFDYQ = new DataTable();
        /// <summary>
        /// Passed to FormSelectHT when comboBox1 moves to index 2, just as datatableFDYQ is for
        /// index 1.
        /// </summary>
        internal DataTable datatableZDKJ = new DataTable();
        /// <summary>
        /// Emptied each time comboBox1 moves to index 2, before the pick result is even checked, so
        /// a cancelled pick still clears it.
        /// </summary>
        internal DataTable datatableWBMXB = new DataTable();//外币明细表
        eTax.Data.Report.Helper.T061005.T061005001Helper KJHelper
        {
            get
            {
                // Re-cast on every access, so it reflects whatever helper holds at that moment;
                // the as cast yields null instead of throwing when helper is another type.
                return this.helper as eTax.Data.Report.Helper.T061005.T061005001Helper;
            }
        }
        HXZGSB10594Request Root
        {
            get
            {
                // ReportData viewed as HXZGSB10594Request, or null when it holds another type.
                return this.helper.ReportData as HXZGSB10594Request;
            }
        }
        /// <summary>
        /// While true, comboBox1 changes are ignored, so setting the combo during loading opens no
        /// picker and clears nothing.
        /// </summary>
        private bool ISLoad
        {
            get;
            set;
        }
        /// <summary>
        /// One worker is reused for every query. RunWorkerAsync throws InvalidOperationException if
        /// it is called again while a query is still running.
        /// </summary>
        private BackgroundWorker backgroundWorker = new BackgroundWorker();
        private IContainer components = null;

        /// <summary>
        /// Order matters here: cells must exist before FindCell can configure them, so the
        /// CreateControls calls for rows 1 to 12 come before the loop that turns those rows into
        /// text cells.
        /// </summary>
        public UserControl061005001()
        {
            InitializeComponent();
            // The first two arguments are the label's Top and Right, read after
            // InitializeComponent has laid the labels out.
            this.CreateControls(this.etaxLabel8.Top, this.etaxLabel8.Right, 1, 1, 1, 1, 750);

            this.CreateControls(this.etaxLabel7.Top, this.etaxLabel7.Right, 1, 2, 2, 1, 300);
            this.CreateControls(this.etaxLabel15.Top, this.etaxLabel15.Right, 1, 2, 2, 2, 300);
            this.CreateControls(this.etaxLabel26.Top, this.etaxLabel26.Right, 1, 1, 4, 1, 200);
            this.CreateControls(this.etaxLabel21.Top, this.etaxLabel21.Right, 1, 1, 4, 2, 200);
            this.CreateControls(this.etaxLabel93.Top, this.etaxLabel93.Right, 1, 1, 4, 3, 200);
            this.CreateControls(this.etaxLabel20.Top, this.etaxLabel20.Right, 1, 1, 5, 1, 750);
            this.CreateControls(this.etaxLabel30.Top, this.etaxLabel30.Right, 1, 6, 6, 2, 300);
            this.CreateControls(this.etaxLabel18.Top, this.etaxLabel18.Right, 1, 3, 7, 1, 300);
            this.CreateControls(this.etaxLabel2.Top, this.etaxLabel2.Right, 1, 1, 11, 1, 300);
            this.CreateControls(this.etaxLabel5.Top, this.etaxLabel5.Right, 1, 1, 12, 1, 300);
            this.CreateControls(this.etaxLabel9.Top, this.etaxLabel9.Right, 1, 1, 12, 2, 300);
            // Turns every cell that exists in rows 1 to 13, columns 1 to 3, into a plain text cell
            // with empty text; row and column pairs for which FindCell returns null are skipped.
            for (int j = 1; j < 14; j++)
            {
                for (int k = 1; k < 4; k++)
                {
                    if (FindCell(j, k) != null)
                    {
                        FindCell(j, k).IsDecimalControl = false;
                        FindCell(j, k).Text = "";
                    }
                }
            }
            // Rows from 14 on are created after the text loop, so they keep whatever decimal
            // setting CreateControls gives them.
            this.CreateControls(this.etaxLabel100.Top, this.etaxLabel100.Right, 1, 1, 14, 1, 176);
            this.CreateControls(this.etaxLabel52.Top, this.etaxLabel52.Right, 1, 1, 16, 1, 250);
            this.CreateControls(this.etaxLabel55.Top, this.etaxLabel55.Right, 1, 2, 18, 1, 190);
            this.CreateControls(this.etaxLabel57.Top, this.etaxLabel57.Right, 1, 10, 20, 1, 250);

            this.CreateControls(this.etaxLabel37.Top, this.etaxLabel37.Right, 1, 1, 30, 2, 174);
            this.CreateControls(this.etaxLabel59.Top, this.etaxLabel59.Right, 1, 1, 31, 2, 174);

            this.CreateControls(this.etaxLabel64.Top, this.etaxLabel64.Right, 1, 1, 32, 1, 300);

            // Cell (24,1) starts at 0.1; converting the double 0.1 gives 0.1m.
            this.FindCell(24, 1).Value = Convert.ToDecimal(0.1);

            // Cell (19,1) rounds to six decimal places, and its format string is set to match that
            // precision.
            this.FindCell(19, 1).DecimalRound = 6;
            this.FindCell(19, 1).DecimalFormat = "0.#####0";

            // Cells (4,3) and (11,2) accept at most six characters.
            this.FindCell(4, 3).MaxLength = 6;
            this.FindCell(11, 2).MaxLength = 6;

           
            // The handlers are attached once, here; attaching them again would run each handler
            // twice per query.
            this.backgroundWorker.DoWork += new DoWorkEventHandler(BackgroundWorker_DoWork);
            this.backgroundWorker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(BackgroundWorker_RunWorkerCompleted);

            // If either account flag is true, both date pickers become editable; the constructor
            // never disables them.
            if (Controller.Controller.Instance.CurrentAccount.IsPreMonthSbqKuaY || Controller.Controller.Instance.CurrentAccount.IsPrePremonthSbqKua2Y)
            {
                this.dateTimePickerSsqq.Enabled = this.dateTimePickerSsqz.Enabled = true;
            }
        }
        /// <summary>
        /// Fills party rows 7 to 11 for one contract. lx selects the list: "fdyqkj" searches
        /// Root1330, "zdkj" searches Root1331, and any other value goes straight to the remote
        /// query. If no row matches, or the list is null or empty, control falls through to a login
        /// and a background lookup by the ID in cell (5,1).
        /// </summary>
        private void Getfjmnsrxx(string htbh, string fjmqyzwmc, string hthxymc, string bh, string lx)
        {
            // When cell (5,1) is empty nothing happens at all: no local match and no remote query.
            // A valid contract with a blank ID leaves rows 7 to 11 as they were.
            if (!string.IsNullOrEmpty(this.FindCell(5, 1).Text))
            {


                switch (lx)
                {
                    case "fdyqkj":

                        if (KJHelper.Root1330 != null && KJHelper.Root1330.SbkjqysdshtbadjxxGridlb != null && KJHelper.Root1330.SbkjqysdshtbadjxxGridlb.Length > 0)
                        {
                            foreach (SbkjqysdshtbadjxxGridlbVO item in KJHelper.Root1330.SbkjqysdshtbadjxxGridlb)
                            {

                                // All four of hth, fjmqyzwmc, hthxymc and Bh must equal the
                                // arguments exactly (ordinal, case-sensitive). The first matching
                                // row wins, and the return skips the remote query.
                                if (item.hth == htbh && item.fjmqyzwmc == fjmqyzwmc &&
                                           item.hthxymc == hthxymc && item.Bh == bh)
                                {
                                    // The country lookup is set and locked only for IDs of 15 or
                                    // more characters after trimming; a 9-character ID leaves
                                    // searchLookUpEdit2 editable and unchanged.
                                    if (this.FindCell(5, 1).Text.Trim().Length >= 15)
                                    {
                                        this.searchLookUpEdit2.EditValue = item.GjhdqszDm;
                                        this.searchLookUpEdit2.Enabled = false;
                                    }
                                    this.FindCell(7, 1).Text = item.fjmqyzwmc;
                                    this.FindCell(7, 2).Text = item.fjmqyywmc;


                                    this.FindCell(8, 1).Text = item.zqjmgnsrzwmc;
                                    this.FindCell(8, 2).Text = item.zqjmgnsrywmc;

                                    this.FindCell(9, 1).Text = item.fjmqyzqjmgzwdz;
                                    this.FindCell(9, 2).Text = item.fjmqyzqjmgywdz;
                                    this.FindCell(10, 2).Text = item.fjmqylxr;
                                    this.FindCell(11, 1).Text = item.fjmqylxdh;
                                    return;
                                }
                            }
                        }
                        // A miss in the fdyqkj list breaks out to the remote query below; the zdkj
                        // list is not tried.
                        break;
                    case "zdkj":
                        if (KJHelper.Root1331 != null && KJHelper.Root1331.SbJnjgfbgclwbGridGridlb != null && KJHelper.Root1331.SbJnjgfbgclwbGridGridlb.Length > 0)
                        {
                            foreach (SbJnjgfbgclwbGridGridlbVO item in KJHelper.Root1331.SbJnjgfbgclwbGridGridlb)
                            {
                                // Same rule as the fdyqkj branch, but this compares the Root1331
                                // fields htzh, cbshtglwfmc, htmc and bh.
                                if (item.htzh == htbh && item.cbshtglwfmc == fjmqyzwmc &&
                                   item.htmc == hthxymc && item.bh == bh)
                                {
                                    if (this.FindCell(5, 1).Text.Trim().Length >= 15)
                                    {
                                        this.searchLookUpEdit2.EditValue = item.gjhdqszDm;
                                        this.searchLookUpEdit2.Enabled = false;
                                    }

                                    // This list holds one name and one address field, so the same
                                    // value goes into both columns of rows 7, 8 and 9.
                                    this.FindCell(7, 1).Text = item.cbshtglwfmc;
                                    this.FindCell(7, 2).Text = item.cbshtglwfmc;


                                    this.FindCell(8, 1).Text = item.cbshtglwfmc;
                                    this.FindCell(8, 2).Text = item.cbshtglwfmc;

                                    this.FindCell(9, 1).Text = item.cbshtglwfdz;
                                    this.FindCell(9, 2).Text =item.cbshtglwfdz;
                                    this.FindCell(10, 2).Text = item.cbshtglwjflxr;
                                    this.FindCell(11, 1).Text = item.cbshtglwfdh;
                                    return;
                                }
                            }
                        }
                        break;
                    default:
                        break;
                }
                // Reached only when no local row matched. This BeginQuerying is paired with
                // EndQuerying either on a failed login just below or in the completion handler.
                RegistrationDataReader.BeginQuerying();
                    ActionBase LoginResult;
                    // A non-empty ReturnMessage counts as a failed login: the query is ended and
                    // no worker starts.
                    LoginResult = AccountSession.Instance.Login(this.ParentForm, this.helper.CurrentAccount, false);
                    string strLoginMSG = LoginResult.ReturnMessage;
                    if (!string.IsNullOrEmpty(strLoginMSG))
                    {
                        RegistrationDataReader.EndQuerying();
                        return;
                    }

                    SetPromptFormConfig();

                    //开始执行查询
                    this.backgroundWorker.RunWorkerAsync(this.FindCell(5, 1).Text.Trim());
                    // The ID goes to the worker as its argument, already trimmed. When the worker
                    // is started from the UI thread, the completion handler that closes this
                    // prompt runs back on that thread.
                    this.formPrompt.Show("正在查询非居民企业信息...");
                }
        }
        /// <summary>
        /// 后台线程调用的方法
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BackgroundWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            // Runs on a worker thread. It only starts the query for the trimmed ID number, and the
            // result is read from RegistrationDataReader's buffer in the completion handler.
            // The ID is passed in when the worker starts, so no UI control is read here.
            QueryTaxPayerInfo queryAction = new QueryTaxPayerInfo(this.helper.CurrentAccount);
            queryAction.NSRSBH = e.Argument as string;
            // An exception thrown here does not escape the worker thread; BackgroundWorker hands
            // it to RunWorkerCompleted in e.Error.
            queryAction.DoAction();
        }
        /// <summary>
        /// 完成执行方法
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BackgroundWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // The prompt is closed first, on every path through this handler.
            this.formPrompt.Close();

            // The reply is read from the RegistrationDataReader buffer, not from e.Result. A null
            // object leads to the same message as an empty result list.
            object xmlObject = RegistrationDataReader.LoadRegistrationDataFromBuffer(typeof(HXZGDJ00004Response));
            RegistrationDataReader.EndQuerying();

            if (xmlObject == null)
            {
                MessageBox.Show("查询失败！请检查识别号是否正确!");
                return;
            }
            else
            {
                HXZGDJ00004Response hxzgdj00004 = xmlObject as HXZGDJ00004Response;
                RegistrationDataReader.EndQuerying();
                // An empty nsrxxGridlb means the ID matched nothing; otherwise only the first row
                // is used, even if more come back.
                if (hxzgdj00004.nsrxxGridlb.Length == 0)
                {
                    MessageBox.Show("查询失败！请检查识别号是否正确!");
                    return;
                }
                this.bkjnsrDjxh = hxzgdj00004.nsrxxGridlb[0].djxh;
                this.FindCell(7, 1).Text = hxzgdj00004.nsrxxGridlb[0].nsrmc;
                // Only (7,1) is made read-only; (7,2) and rows 8 and 9 stay editable after being
                // filled.
                this.ChangeEditorReadOnly(7, 1, true);
                this.FindCell(7, 2).Text = hxzgdj00004.nsrxxGridlb[0].nsrmc;
                // Cell (6,2) copies the ID exactly as typed, untrimmed, while the query used the
                // trimmed value.
                this.FindCell(6, 2).Text = this.FindCell(5, 1).Text;
                this.FindCell(8, 1).Text = hxzgdj00004.nsrxxGridlb[0].nsrmc;
                this.FindCell(8, 2).Text = hxzgdj00004.nsrxxGridlb[0].nsrmc;
                if (this.FindCell(5, 1).Text.Trim().Length >= 15)
                {
                    this.searchLookUpEdit2.EditValue = hxzgdj00004.nsrxxGridlb[0].gjhdqszDm;
                    this.searchLookUpEdit2.Enabled = false;
                }
                // Both address columns get zcdz. Rows 10 and 11 are not touched on this path,
                // unlike the local contract match.
                this.FindCell(9, 1).Text = this.FindCell(9, 2).Text = hxzgdj00004.nsrxxGridlb[0].zcdz;
            }
        }
       
        /// <summary>
        /// 免责方式修改
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void comboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Skipped while ISLoad is true, so changes made during loading open no picker.
            if (!this.ISLoad)
            {
                #region 通过非居民企业
                // Index 1: the picker is modal, and the two switches and radioButton7 are set no
                // matter what the user did in it.
                if (this.comboBox1.SelectedIndex == 1)
                {
                    FormSelectHT frm = new FormSelectHT(datatableFDYQ, "fdyqkj",KJHelper);
                    frm.ShowDialog();
                    fdyqSwitch(true);
                    zdkjSwitch(false);
                    radioButton7.Checked = true;//重点物流
                    // A pick counts as empty only when both fjmqyzwmc and result are empty.
                    // Setting SelectedIndex to 0 raises this handler again at once; that nested
                    // call matches neither branch and clears searchLookUpEdit5, so the outer call
                    // can return here.
                    if (string.IsNullOrEmpty(frm.fjmqyzwmc) && string.IsNullOrEmpty(frm.result))//没有合同
                    {
                        this.comboBox1.SelectedIndex = 0;
                        nsrjbxxSwitch(true, true);
                        this.ChangeEditorReadOnly(12, 1, false);
                        this.ChangeEditorReadOnly(12, 2, false);

                        return;
                    }
                    else {
                        nsrjbxxSwitch(true, true);
                        // setData receives the picker's result, fjmqyzwmc, hthxymc and bh, plus
                        // the same tag that chose the list.
                        setData(frm.result, frm.fjmqyzwmc, frm.hthxymc, frm.bh, "fdyqkj");
                        htdjbh = frm.bh;
                        // In this branch row 12 is locked only after a successful pick; the index
                        // 2 branch locks it before checking.
                        this.ChangeEditorReadOnly(12, 1, true);
                        this.ChangeEditorReadOnly(12, 2, true);

                    }
                }
                #endregion
                #region 重点领域
                // Index 2 works like index 1 but uses datatableZDKJ. It clears the foreign
                // currency detail table every time, even if the dialog is cancelled. Row 12 is
                // locked before the result is checked and unlocked again when no contract is picked.
                if (this.comboBox1.SelectedIndex == 2)
                {
                    FormSelectHT frm = new FormSelectHT(datatableZDKJ, "zdkj", KJHelper);
                    frm.ShowDialog();
                    datatableWBMXB.Clear();
                    nsrjbxxSwitch(true, true);
                    fdyqSwitch(false);
                    zdkjSwitch(true);
                    this.ChangeEditorReadOnly(12, 1, true);
                    this.ChangeEditorReadOnly(12, 2, true);
                    if (string.IsNullOrEmpty(frm.fjmqyzwmc) && string.IsNullOrEmpty(frm.result))//没有合同
                    {
                        this.comboBox1.SelectedIndex = 0;
                        nsrjbxxSwitch(true, true);
                        this.ChangeEditorReadOnly(12, 1, false);
                        this.ChangeEditorReadOnly(12, 2, false);

                        return;
                    }
                    else {
                        nsrjbxxSwitch(true, true);
                        // Unlike index 1, radioButton7 is left as it was, and row 12 stays locked
                        // from the step above.
                        setData(frm.result, frm.fjmqyzwmc, frm.hthxymc, frm.bh, "zdkj");
                        htdjbh = frm.bh;
                    }
                }
                #endregion
                // Reached for index 0 and other indexes and after a successful pick; a cancelled
                // pick reaches it through the nested call instead.
                this.searchLookUpEdit5.EditValue = null;
            }
        }
    }
}
