/*
 * Exports and refreshes data for a composite tax report control. On export, the user picks a
 * target file and confirms any overwrite; the report is then checked and one data object is
 * created that every ticked return fills before it is written as XML. Refreshing tax source data
 * logs in first and then starts a background query behind a prompt form. A nested launcher loads a
 * form from a separate assembly in a subfolder of the startup folder.
 */
namespace eTax.TaxForm.T161001.T161001001
{
    using Form = System.Windows.Forms.Form;
    using eTax.Controller;
    using eTax.Controller.Action;
    using eTax.Data;
    using eTax.Data.Report;
    using eTax.Data.Report.Helper;
    using eTax.Data.Report.Helper.T061015;
    using eTax.Library.IO;
    using eTax.Library.UIControls;
    using System.ComponentModel;
    using System.Drawing;
    using System.IO;
    using System.Reflection;
    using System.Windows.Forms;

    public partial class UserControlReportT161001001 : UserControlReportBase
    {
        public override void ExportXml()
        {
            var dialog = new SaveFileDialog { Filter = "xml 文件 (*.xml)|*.xml" };
            if (dialog.ShowDialog(this) == DialogResult.OK)
            {
                if (File.Exists(dialog.FileName))
                {
                    // Any answer other than Yes, including Cancel, aborts; the default button is
                    // No.
                    if (MessageBox.Show("是否覆盖原文件？", Application.ProductName, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) != DialogResult.Yes)
                    {
                        return;
                    }
                }
                // With no data type set, the method ends without writing a file or giving any
                // message.
                if (base.Helper.ReportDataType != null)
                {
                    this.Check();
                    // The error message only warns: export goes on and the file is still written.
                    if ((reportErrorList != null) && (reportErrorList.ErrorCount > 0))
                    {
                        MessageBox.Show(this, "表中数据存在错误！", Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    // The type is built by full name from its own assembly, so it needs a public
                    // parameterless constructor.
                    object reportData = base.Helper.ReportDataType.Assembly.CreateInstance(base.Helper.ReportDataType.FullName);
                    if (reportData is taxDocBase)
                    {
                        (reportData as taxDocBase).eTaxAsmVersion = base.Helper.AssemblyVersion;
                    }
                    // Every checked return writes into the same reportData object, in the order of
                    // Helper.Returns, so later returns can overwrite fields set by earlier ones.
                    foreach (string returnId in base.Helper.Returns)
                    {
                        // The cast uses as, so a list control of another type gives null here and
                        // throws.
                        if ((this.userControlReturnList1 as UserControlZHReturnList).ReturnIsChecked(returnId))
                        {
                            UserControlReturnBase returnBase = base.GetReturn(returnId);
                            if (returnBase != null)
                            {
                                returnBase.Save(reportData);
                            }
                        }
                    }
                    XmlUtility.Serial(reportData, dialog.FileName, "http://www.chinatax.gov.cn/dataspec/" );
                }
            }
        }

        public override void ImportXml()
        {
            // Import is passed on only for that one return ID; for any other current return,
            // nothing happens.
            if (CurrentReturn.ID == "061013009")
            {
                CurrentReturn.ImportXml();
            }
        }

        protected override bool WhenRefreshCxsSyxxClicked(object sender)
        {
            // A failed login shows its message in an error dialog, and no query starts.
            ActionBase base2 = AccountSession.Instance.Login(this, Controller.Instance.CurrentAccount, false);
            if (base2.IsSuccess)
            {
                base.Cursor = Cursors.WaitCursor;
                // The busy check stops a second query while one is running; the wait cursor is
                // still set.
                if (!this.backgroundWorkerQuerySyxx.IsBusy)
                {
                    // The flag is set before the worker starts so the query can read it.
                    this.ForceRefresh10735 = true;
                    this.SetPromptFormConfig();
                    this.backgroundWorkerQuerySyxx.RunWorkerAsync();
                    this.formPrompt.Show("正在查询税源信息...");
                }
            }
            else
            {
                FormErrorPrompt prompt = new FormErrorPrompt(base2.ReturnMessage, null);
                prompt.ShowDialog();
            }
            // Returns true on every path, whether the login succeeds or not.
            return true;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new Container();
            base.AutoScaleMode = AutoScaleMode.Font;
        }

        /// <summary>
        /// The caller sets the matching helper and ownerControl before calling a method; each
        /// method loads the assembly the helper names and opens its form modally, passing the
        /// response XML and whether the period starts in January.
        /// </summary>
        private sealed class HsqjFormLauncher
        {
            public T061015003Helper sd003Helper;
            public T061015087Helper sd087Helper;
            public UserControlReportT161001001 ownerControl;

            internal void ShowHsqjTsxxFor003()
            {
                string path = Path.Combine(Path.Combine(Application.StartupPath, "RAC"), ((ReportHelper)sd003Helper).GetAssemblyName(string.Empty));
                Assembly assembly = Assembly.LoadFile(path);
                Form form = assembly.CreateInstance("eTax.TaxForm.T061015.FormHsqjTsxx", true, BindingFlags.Default, null, new object[] { eTax.Controller.Action.QueryTaxpayerTips.ResponseXml, ((ReportHelper)sd003Helper).BeginDate.Month == 1 }, null, null) as Form;
                // If the control is not yet on a form, the open form named FormMain becomes the
                // owner.
                form.Owner = ownerControl.FindForm() == null ? Application.OpenForms["FormMain"] : ownerControl.FindForm();
                form.ShowDialog();
            }

            internal void ShowHsqjTsxxFor087()
            {
                string path = Path.Combine(Path.Combine(Application.StartupPath, "RAC"), ((ReportHelper)sd087Helper).GetAssemblyName(string.Empty));
                Assembly assembly = Assembly.LoadFile(path);
                Form form = assembly.CreateInstance("eTax.TaxForm.T061015.FormHsqjTsxx", true, BindingFlags.Default, null, new object[] { eTax.Controller.Action.QueryTaxpayerTips.ResponseXml, ((ReportHelper)sd087Helper).BeginDate.Month == 1 }, null, null) as Form;
                form.Owner = ownerControl.FindForm() == null ? Application.OpenForms["FormMain"] : ownerControl.FindForm();
                form.ShowDialog();
            }
        }
    }
}
