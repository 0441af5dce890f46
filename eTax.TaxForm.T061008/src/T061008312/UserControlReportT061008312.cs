/*
 * Drives the report screen for this balance-sheet group: the delete button is shown, and XML
 * export is offered outside production. On a first load with no data and no saved selection, it
 * records every return as selected before the base loading runs. Export builds a fresh report
 * object by reflection, lets each visible return write into it, and serializes it to a file the
 * user picks.
 */
namespace eTax.TaxForm.T061008.T061008312
{
    using eTax.Library.IO;
    using eTax.TaxForm;
    using DevExpress.XtraTab;
    using eTax.Data;
    using eTax.Data.DbAccessDao;
    using eTax.Data.DbDataModel;
    using eTax.Library;
    using FarPoint.Win.Spread;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.IO;
    using System.Reflection;
    using System.Windows.Forms;

    public class UserControlReportT061008312 : UserControlReportBase
    {
        private IContainer components = null;

        public UserControlReportT061008312()
        {
            this.InitializeComponent();
        }

        public override bool ShowToolbarDelete
        {
            get
            {
                return true;
            }
        }

        protected override bool ShowExportXml
        {
            get
            {
                return eTax.Data.UserConfigManager.Instance.Environment != EnvironmentType.Production;
            }
        }


        public override bool LoadForeForms()
        {

            List<TaxItemConfigBDModel> configBDlist = TaxItemConfigBDDao.Instance.GetTaxItemConfigBD(base.account.Id, base.Helper.InternalID);
            // Defaults are written only when there is neither report data nor a stored selection;
            // otherwise the stored selection is left as is.
            if (this.Helper.ReportData == null && (configBDlist == null || configBDlist.Count == 0))
            {
                List<TaxItemConfigBDModel> configBDModels = new List<TaxItemConfigBDModel>();

                for (int i = 0; i < this.Helper.Returns.AllKeys.Length; i++)
                {
                    TaxItemConfigBDModel configBDModel = new TaxItemConfigBDModel();
                    configBDModel.AccountId = Helper.CurrentAccount.Id;
                    configBDModel.ItemId = this.Helper.InternalID;
                    // Characters 6 to 8 of the return key make the code, so "061008312" gives
                    // "B312"; keys must be at least nine characters long.
                    configBDModel.Bddm = "B" + this.Helper.Returns.AllKeys[i].Substring(6, 3);
                    configBDModel.Xsbz = true;
                    configBDModels.Add(configBDModel);

                }

                TaxItemConfigBDDao.Instance.SaveTaxItemConfigBD(configBDModels);
                // The same list goes to both the field and the return list, so the saved selection
                // and the on-screen selection agree before base.LoadForeForms runs.
                listTaxItemConfigBDModel = configBDModels;
                userControlReturnList1.ListTaxItemConfigBD = configBDModels;
            }
            else
            {


            }

            return base.LoadForeForms();
        }

        /// <summary>
        /// 需要依据不同情况定义自定义导出
        /// </summary>
        public override void ExportXml()
        {
            SaveFileDialog sfd = new SaveFileDialog();
            sfd.Filter = "xml 文件 (*.xml)|*.xml";
            if (sfd.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
            {
                if (File.Exists(sfd.FileName))
                {
                    // Only an explicit Yes overwrites; No, Cancel or closing the box abandons the
                    // export.
                    if (MessageBox.Show(this, "是否覆盖原文件？", Application.ProductName, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) != DialogResult.Yes)
                        return;
                }

                if (this.Helper.ReportDataType == null) return;

                ///开始生成xml文档

                Check();
                // Errors are only reported; the export still goes ahead afterwards.
                if (reportErrorList != null && reportErrorList.ErrorCount > 0)
                {
                    MessageBox.Show(this, "表中数据存在错误！", Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                // The report object is created from the type's full name in its own assembly, so
                // the type needs a constructor that takes no arguments.
                object reportData = this.Helper.ReportDataType.Assembly.CreateInstance(this.Helper.ReportDataType.FullName);

                if (reportData is eTax.Data.taxDocBase)
                    (reportData as eTax.Data.taxDocBase).eTaxAsmVersion = this.Helper.AssemblyVersion;//eTax版本

                foreach (string key in Helper.Returns)
                {
                    // Returns the user has not ticked are left out of the exported document.
                    if (IsListItemShow(key))
                    {
                        UserControlReturnBase uc = GetReturn(key);
                        if (uc != null)
                            uc.Save(reportData);
                    }
                }
                XmlUtility.Serial(reportData, sfd.FileName, "http://www.chinatax.gov.cn/dataspec/");
            }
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
            this.components = new System.ComponentModel.Container();
            base.AutoScaleMode = AutoScaleMode.Font;
        }
    }



}
