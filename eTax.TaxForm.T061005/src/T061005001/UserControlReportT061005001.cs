/*
 * Report control for this tax item that prepares per-table display settings and refreshes contract
 * registration data from the server. LoadForeForms seeds TaxItemConfigBD rows from the return keys
 * when no usable rows are stored, and LoadUIControls later hides the B18 table for new
 * declarations. UpdateRegistrationData logs in, builds the progress prompt with
 * SetPromptFormConfig, and then starts a BackgroundWorker. Its DoWork runs the registration
 * queries, and its RunWorkerCompleted closes the prompt and records the outcome in the shared
 * result field. ExportXml is offered outside production and serialises every return into a fresh
 * report data object.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using eTax.Library;
using DevExpress.XtraGrid.Views.Grid;
using eTax.Library.UIControls;
using DevExpress.XtraGrid.Menu;
using DevExpress.XtraEditors;

using eTax.Data;
using eTax.Controller;
using eTax.Controller.Action;
using eTax.Controller.BusinessLogic;
using eTax.Data.DbAccessDao;
using eTax.Library.CA;

using ActionBase = eTax.Controller.Action.ActionBase;
using eTax.Data.DbDataModel;
using eTax.Data.Account;

namespace eTax.TaxForm.T061005.T061005001
{
    public partial class UserControlReportT061005001 : UserControlReportBase
    {
        /// <summary>
        /// A single worker is reused across refreshes; UpdateRegistrationData starts it only when
        /// it is not already busy.
        /// </summary>
        private BackgroundWorker backgroundWorkerRefreshHtxx;
        /// <summary>
        /// Outcome of the last refresh. DoWork writes it on the worker thread, RunWorkerCompleted
        /// writes it on the UI thread, and UpdateRegistrationData reads it.
        /// </summary>
        private bool result;
        /// <summary>
        /// SetPromptFormConfig creates a new prompt before each run, and RunWorkerCompleted closes
        /// it, so it must be set before the worker starts.
        /// </summary>
        private FormProgressPrompt formPrompt = null;
        public UserControlReportT061005001()
        {
            InitializeComponent();

            backgroundWorkerRefreshHtxx = new BackgroundWorker();
            backgroundWorkerRefreshHtxx.DoWork += new DoWorkEventHandler(backgroundWorkerRefreshHtxx_DoWork);
            backgroundWorkerRefreshHtxx.RunWorkerCompleted += new RunWorkerCompletedEventHandler(backgroundWorkerRefreshHtxx_RunWorkerCompleted);

        }

        /// <summary>
        /// Centres a 300 by 60 prompt over the owning form, falling back to the open form named
        /// FormMain and then to the primary screen's working area. For example, a parent 1000 wide
        /// at Left 100 gives (1000 - 300) / 2 + 100 = 450.
        /// </summary>
        private void SetPromptFormConfig()
        {
            Form parentForm = this.FindForm() != null ? this.FindForm() : Application.OpenForms["FormMain"];

            Size promptFormSize = new Size(300, 60);
            int promptFormLeft = 10;
            int promptFormTop = 10;

            if (parentForm != null)
            {
                promptFormLeft = (parentForm.Width - promptFormSize.Width) / 2 + parentForm.Left;
                promptFormTop = (parentForm.Height - promptFormSize.Height) / 2 + parentForm.Top;
            }
            else
            {
                // The screen fallback centres using only the working area's width and height; it
                // does not add the area's Left or Top offset.
                Rectangle screenWindow = Screen.PrimaryScreen.WorkingArea;
                promptFormLeft = (screenWindow.Width - promptFormSize.Width) / 2;
                promptFormTop = (screenWindow.Height - promptFormSize.Height) / 2;
            }

            formPrompt = new FormProgressPrompt(promptFormSize, new Point(promptFormLeft, promptFormTop), 2000);
            formPrompt.IsCanClickContentClose = false;
        }

        /// <summary>
        /// Seeds display settings before the base loads the tables: one row per return key, with
        /// every table shown except B18. The rows are then saved and pushed to both the field and
        /// the return list control.
        /// </summary>
        public override bool LoadForeForms()
        {
            List<TaxItemConfigBDModel> models = TaxItemConfigBDDao.Instance
                .GetTaxItemConfigBD(account.Id, Helper.InternalID);

            // Seeding here needs both no existing report data and no stored rows; when report data
            // is present and nothing is stored, no rows are created.
            if (Helper.ReportData == null && (models == null || models.Count == 0))
            {
                List<TaxItemConfigBDModel> newModels = new List<TaxItemConfigBDModel>();
                for (int i = 0; i < Helper.Returns.AllKeys.Length; i++)
                {
                    TaxItemConfigBDModel model = new TaxItemConfigBDModel();
                    model.AccountId = Helper.CurrentAccount.Id;
                    model.ItemId = Helper.InternalID;
                    // Adding 'B' to a string gives a string made from characters 7 and 8 of the
                    // key, so a key holding "05" at those positions yields "B05". A key shorter
                    // than 9 characters makes Substring throw ArgumentOutOfRangeException.
                    model.Bddm = 'B' + Helper.Returns.AllKeys[i].Substring(7, 2);
                    if (model.Bddm != "B18")//合同名称及备案号，首次设本项
                        model.Xsbz = true;
                    else//合同备案序号不默认在显示中
                        model.Xsbz = false;

                    newModels.Add(model);
                }

                TaxItemConfigBDDao.Instance.SaveTaxItemConfigBD(newModels);
                this.listTaxItemConfigBDModel = newModels;
                this.userControlReturnList1.ListTaxItemConfigBD = newModels;
            }

            // Stored rows without a B01 entry are discarded and replaced with a fresh default set.
            // This cannot overlap the block above, which needs the stored list to be empty.
            if (models != null && models.Count > 0)
            {
                TaxItemConfigBDModel modelzt = null;

                modelzt = models.Find(b => "B01".Equals(b.Bddm));
                if (modelzt == null)
                {
                    models = new List<TaxItemConfigBDModel>();
                    for (int i = 0; i < Helper.Returns.AllKeys.Length; i++)
                    {
                        TaxItemConfigBDModel model = new TaxItemConfigBDModel();
                        model.AccountId = Helper.CurrentAccount.Id;
                        model.ItemId = Helper.InternalID;
                        model.Bddm = 'B' + Helper.Returns.AllKeys[i].Substring(7, 2);
                        if (model.Bddm != "B18")//合同名称及备案号，首次设本项
                            model.Xsbz = true;
                        else//合同备案序号不默认在显示中
                            model.Xsbz = false;

                        models.Add(model);
                    }

                    TaxItemConfigBDDao.Instance.SaveTaxItemConfigBD(models);
                    this.listTaxItemConfigBDModel = models;
                    this.userControlReturnList1.ListTaxItemConfigBD = models;
                }
            }


            return base.LoadForeForms();
        }


        /// <summary>
        /// Runs on the UI thread. DoWork puts an exception message or false in Result on failure,
        /// so only success arrives as null and sets result to true.
        /// </summary>
        void backgroundWorkerRefreshHtxx_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Restores the cursor that UpdateRegistrationData set to WaitCursor before starting
            // the worker.
            this.Cursor = Cursors.Default;

            if (e.Result == null)
            {
                formPrompt.Close();

                result = true;
            }
            else
            {
                formPrompt.Close();

                result = false;
                // A false result shows nothing more here, because DoWork already displayed the
                // server message through Invoke; only an exception message string reaches this
                // prompt.
                if (e.Result is string)
                {
                    string msg = (string)e.Result;
                    FormErrorPrompt formErrorPrompt
                  = new FormErrorPrompt("获取合同备案信息失败！" + msg);
                    formErrorPrompt.ShowDialog();
                }                    
            }
        }

        /// <summary>
        /// Runs on the worker thread, and BeginQuerying is paired with EndQuerying on the success,
        /// failure and exception paths. On success e.Result stays null, which RunWorkerCompleted
        /// reads as success.
        /// </summary>
        void backgroundWorkerRefreshHtxx_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                RegistrationDataReader.BeginQuerying();

                QueryKJQYSDSHTBAAction queryKJQYSDSHTBAAction
                    = new QueryKJQYSDSHTBAAction(Helper.CurrentAccount);
                queryKJQYSDSHTBAAction.DoAction();

                QueryKJQYSDSHTBA2019Action queryKJQYSDSHTBA2019Action
                    = new QueryKJQYSDSHTBA2019Action(Helper.CurrentAccount, "1"); // 旧备案数据
                queryKJQYSDSHTBA2019Action.DoAction();

                QueryZDKJWSXXAction queryZDKJWSXXAction
                = new QueryZDKJWSXXAction(Helper.CurrentAccount);
                queryZDKJWSXXAction.DoAction();
                // A failed ZDKJWSXX query deletes the account's stored ZDKJWSXX data and does not
                // stop the refresh.
                if (!queryZDKJWSXXAction.IsSuccess)
                {
                    AccountDao.Instance.DeleteZDKJWSXX(Helper.CurrentAccount.Id);
                }

                QueryKJQYSDSHTBA2019Action queryKJQYSDSHTBA2019Actionnew
                    = new QueryKJQYSDSHTBA2019Action(Helper.CurrentAccount, "2"); // 新备案数据
                queryKJQYSDSHTBA2019Actionnew.DoAction();

                // Success depends only on the first QueryKJQYSDSHTBA2019Action, the "1" query; the
                // outcomes of the other queries are not checked here.
                if (queryKJQYSDSHTBA2019Action.IsSuccess)
                {
                    AccountBusinessLogic.Instance
                        .UpdateAccountRegistrationData(Helper.CurrentAccount, false);

                    RegistrationDataReader.EndQuerying();
                    result = true;
                }
                else
                {
                    // Invoke runs the dialog on the UI thread and blocks this worker until the
                    // user closes it.
                    this.Invoke((MethodInvoker)delegate
                    {
                        FormErrorPrompt formErrorPrompt
                            = new FormErrorPrompt(queryKJQYSDSHTBA2019Action.ReturnMessage);
                        formErrorPrompt.ShowDialog();
                    });

                    RegistrationDataReader.EndQuerying();
                    result = false;
                    // A non-null Result makes RunWorkerCompleted record failure.
                    e.Result = false;
                }
            }
            catch (Exception ex)
            {
                RegistrationDataReader.EndQuerying();
                // The message string reaches RunWorkerCompleted, which shows it after a fixed
                // prefix.
                e.Result = ex.Message;
                return;
            }
        }
        /// <summary>
        /// In the test environment, accounts that do not use a USB key certificate, or that logged
        /// in with YYZZ, skip the refresh and report success.
        /// </summary>
        public override bool UpdateRegistrationData()
        {
            if (UserConfigManager.Instance.Environment
                    == EnvironmentType.Test)
            {
                if (Helper.CurrentAccount.AccountModel.CAType != CALoadType.UsbKey
                    || Helper.CurrentAccount.AccountModel.LoginAsYYZZ == true)
                {
                    return true;
                }
            }

            {
                // A failed login shows the server message and returns false before any worker
                // starts.
                ActionBase actionBase = AccountSession.Instance.Login(this, Helper.CurrentAccount, false);

                if (!actionBase.IsSuccess)
                {
                    eTax.Library.UIControls.FormErrorPrompt formErrorPrompt
                    = new FormErrorPrompt(actionBase.ReturnMessage);

                    formErrorPrompt.ShowDialog();

                    return false;
                }

                this.Cursor = Cursors.WaitCursor;
                // If a refresh is already running, no new prompt is created, and the cursor stays
                // WaitCursor until that run completes.
                if (!backgroundWorkerRefreshHtxx.IsBusy)
                {
                    this.SetPromptFormConfig();

                    // The prompt is configured before RunWorkerAsync so that RunWorkerCompleted
                    // finds a formPrompt to close.
                    backgroundWorkerRefreshHtxx.RunWorkerAsync();

                    formPrompt.Show("正在获取合同备案信息...");
                }


            }



            // RunWorkerAsync returns at once, so this returns whatever result holds at this
            // moment; the worker and RunWorkerCompleted update it later.
            return result;
        }
        public override bool ShowRefresh
        {
            get
            {
                return true;
            }
        }

        public override String RefreshMenuCaption
        {
            get
            {
                return "重新获取申报表初始化数据";
            }
        }

        /// <summary>
        /// After the base builds the controls, a new declaration (DraftId of zero or less) outside
        /// PDF view has its B18 table hidden. The loop stops at the first B18, and the list is
        /// saved even when nothing changed.
        /// </summary>
        public override void LoadUIControls()
        {
            base.LoadUIControls();


            List<TaxItemConfigBDModel> taxItemConfigModels = this.userControlReturnList1.ListTaxItemConfigBD;
            if (taxItemConfigModels != null && taxItemConfigModels.Count > 0)
            {
                foreach (TaxItemConfigBDModel vaule in taxItemConfigModels)
                {
                    if (vaule.Bddm == "B18" && Helper.DraftId <= 0 && !this.ShowPDF)
                    {
                        vaule.Xsbz = false;
                        break;
                    }
                }

                TaxItemConfigBDDao.Instance.SaveTaxItemConfigBD(taxItemConfigModels);
                this.userControlReturnList1.ListTaxItemConfigBD = taxItemConfigModels;
            }

        }
        /// <summary>
        /// Export to XML is offered in every environment except Production.
        /// </summary>
        protected override bool ShowExportXml
        {
            get
            {
                return UserConfigManager.Instance.Environment
                    != eTax.Data.EnvironmentType.Production;
            }
        }
        /// <summary>
        /// Writes the current form data to a chosen XML file. An existing file is replaced only
        /// after the user answers Yes; the default button is No, and Cancel also aborts.
        /// </summary>
        public override void ExportXml()
        {

            SaveFileDialog dlg = new SaveFileDialog();
            dlg.Filter = "xml 文件 (*.xml)|*.xml";
            if (dlg.ShowDialog(this) == DialogResult.OK)
            {
                if (File.Exists(dlg.FileName))
                    if (System.Windows.Forms.MessageBox.Show("是否覆盖原文件？", Application.ProductName, MessageBoxButtons.YesNoCancel,
                        MessageBoxIcon.Question, MessageBoxDefaultButton.Button2)
                        != DialogResult.Yes)
                        return;
                // Without a report data type there is nothing to instantiate, so export stops
                // after the file prompts.
                if (Helper.ReportDataType == null) return;

                Check();

                // Validation errors are reported but do not stop the export.
                if (reportErrorList != null && reportErrorList.ErrorCount > 0)
                {
                    System.Windows.Forms.MessageBox.Show(this,
                        "表中数据存在错误！", System.Windows.Forms.Application.ProductName,
                        System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                }

                // CreateInstance needs a public parameterless constructor on the report data type;
                // each return then copies its values into this object.
                object toXml = Helper.ReportDataType.Assembly.CreateInstance(Helper.ReportDataType.FullName);

                if (toXml is eTax.Data.taxDocBase)
                    ((eTax.Data.taxDocBase)toXml).eTaxAsmVersion = Helper.AssemblyVersion;

                // Keys with no loaded return control are skipped.
                foreach (string key in Helper.Returns)
                {
                    UserControlReturnBase returnBase = GetReturn(key);
                    if (returnBase != null)
                        returnBase.Save(toXml);
                }

                // Serialises with the fixed namespace URI passed here.
                eTax.Library.IO.XmlUtility.Serial(toXml, dlg.FileName, "http://www.chinatax.gov.cn/dataspec/");
            }
        }
    }
}
