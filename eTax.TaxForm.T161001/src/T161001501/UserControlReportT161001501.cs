/*
 * A WinForms report control for one tax form that adjusts the base report's toolbar and filing
 * flow. It shows the delete button, hides save, and hides commit when its helper's source type is
 * INITIAL. Commit and XML export both run Check first and read reportErrorList. Export is offered
 * only outside production. When no report data exists yet, LoadForeForms first opens a collection
 * dialog; if that is not accepted, it may offer to continue with a follow-up report chosen from
 * the account's selected tax items.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.IO;

using eTax.Data;
using eTax.Data.DbAccessDao;
using eTax.Data.Project;
using eTax.Data.Report.Helper;
using eTax.Data.Report.Helper.T161001;
using eTax.Controller;

namespace eTax.TaxForm.T161001.T161001501
{
    public class UserControlReportT161001501 : UserControlReportBase
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// constructor
        /// </summary>
        public UserControlReportT161001501()
        {
            InitializeComponent();
        }
        
        /// <summary>
        /// 是否显示“删除表格”按钮
        /// </summary>
        public override bool ShowToolbarDelete
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// 是否显示“保存表格”按钮
        /// </summary>
        public override bool ShowToolbarSave
        {
            get
            {
                return false;
            }
        } 
        protected override bool IsCommitVisible()
        {
            // Commit is hidden only when Helper is a T161001501Helper with SourceType INITIAL; any
            // other helper, or another source type, uses the base rule.
            if (this.Helper is T161001501Helper && (this.Helper as T161001501Helper).SourceType == T161001501Helper.SOURCE_TYPE.INITIAL)
            {
                return false;
            }
            else
            {
                return base.IsCommitVisible();
            }
        }

        protected override void Commit()
        {
            // Check fills reportErrorList, so it must run before the error test below; with any
            // errors, nothing is committed.
            Check();
            if (this.reportErrorList == null || this.reportErrorList.ErrorCount <= 0)
            {
                // 未存草稿的由基类先存草稿再申报：申报成功后草稿记入提交记录
                if (needSaveBeforeCommit) base.Commit();
                else CurrentReturn.commit();
            }
        }

        protected override bool ShowExportXml
        {
            // For example, Production hides the export option, and every other environment shows
            // it.
            get { return UserConfigManager.Instance.Environment != EnvironmentType.Production; }
        }

        /// <summary>
        /// 导出XML
        /// </summary>
        public override void ExportXml()
        {
            SaveFileDialog dlg = new SaveFileDialog();
            dlg.Filter = "xml 文件 (*.xml)|*.xml";
            if (dlg.ShowDialog(this) == DialogResult.OK)
            {
                if (File.Exists(dlg.FileName))
                {
                    // Any answer except Yes (No, Cancel or the default second button) ends the
                    // export before anything is written.
                    if (MessageBox.Show("是否覆盖原文件？", Application.ProductName, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) != DialogResult.Yes)
                        return;
                }
                // Without a report data type, no document object can be built, so export stops
                // without a message.
                if (this.Helper.ReportDataType == null)
                    return;

                Check();
                // 存在数据验证错误信息
                if (this.reportErrorList != null && this.reportErrorList.ErrorCount > 0)
                {
                    MessageBox.Show(this, "表中数据存在错误！", Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }

                // The document object is created by reflection from the data type's own assembly;
                // only a taxDocBase gets the assembly version stamped on it.
                object obj = this.Helper.ReportDataType.Assembly.CreateInstance(this.Helper.ReportDataType.FullName);
                if (obj is taxDocBase)
                    (obj as taxDocBase).eTaxAsmVersion = this.Helper.AssemblyVersion;
                // Each return control listed in Helper.Returns writes its data into the same
                // shared object; a key with no loaded control is skipped.
                foreach (string returnKey in this.Helper.Returns)
                {
                    UserControlReturnBase returnBase = this.GetReturn(returnKey);
                    if (returnBase != null) returnBase.Save(obj);
                }
                // The whole object is serialized to the chosen file using the given namespace.
                Library.IO.XmlUtility.Serial(obj, dlg.FileName, "http://www.chinatax.gov.cn/dataspec/");
            }
        }

        public override bool LoadForeForms()
        {
            // If report data is already present, loading follows the base behaviour with no
            // dialog.
            if (this.Helper.ReportData != null)
            {
                return base.LoadForeForms();
            }
            else
            {
                R161001501.FormZYSSYCJ form = new R161001501.FormZYSSYCJ(this.Helper);
                form.Owner = this.FindForm();
                if (form.ShowDialog() == DialogResult.OK)
                {
                    // Accepting the collection dialog returns false; any other result goes to the
                    // follow-up prompt below and returns true.
                    return false;
                }
                else
                {
                    // The follow-up prompt appears only when neither named form is currently open.
                    if (Application.OpenForms["FormCcxwsSyxx"] == null && Application.OpenForms["FormCcxwsYqbsb"] == null)
                    {
                        List<int> taxItems = Controller.Controller.Instance.CurrentAccount.GetTaxItemSelected(true);
                        // If item 4001 is among the selected tax items, report 4001 is offered;
                        // otherwise report 39 is offered instead.
                        if (taxItems.Contains(4001))
                        {
                            DialogResult result4001 = MessageBox.Show("现在是否进行“税（费）种综合申报”申报表填写？", "eTax@SH 3", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk);
                            if (result4001 == DialogResult.Yes)
                            {
                                // A positive draft id means an existing draft is reopened for
                                // editing; zero or less starts a new report from the account's
                                // report list.
                                int draftID4001 = DraftDao.Instance.DraftIsExistOneMonth(this.Helper.CurrentAccount.Id, 4001, ProjectInstance.Instance.Now);
                                if (draftID4001 > 0)
                                    Controller.Controller.Instance.EditReport(4001, draftID4001);
                                else
                                    Controller.Controller.Instance.NewReport(this.Helper.CurrentAccount.ReportList.Find(h => h.InternalID == 4001));
                            }
                        }
                        else
                        {
                            DialogResult resultCchw = MessageBox.Show("现在是否进行“财产和行为税纳税申报表”申报表填写？", "eTax@SH 3", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk);
                            if (resultCchw == DialogResult.Yes)
                            {
                                int draftIDCchw = DraftDao.Instance.DraftIsExistOneMonth(this.Helper.CurrentAccount.Id, 39, ProjectInstance.Instance.Now);
                                if (draftIDCchw > 0)
                                    Controller.Controller.Instance.EditReport(39, draftIDCchw);
                                else
                                    Controller.Controller.Instance.NewReport(this.Helper.CurrentAccount.ReportList.Find(h => h.InternalID == 39));
                            }
                        }
                    }
                    return true;
                }
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Container components are released only on explicit disposal, not from a finalizer
            // path.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        }
    }
}
