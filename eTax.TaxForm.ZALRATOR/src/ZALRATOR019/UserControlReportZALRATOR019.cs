/*
 * Validates the current return and, when it has no errors, commits it. Check collects warnings and
 * errors from the return's own validator and then from Mediator, stores them in reportErrorList as
 * two Form entries, and refreshes the error list and title image. Commit depends on Check having
 * just rebuilt reportErrorList, and AfterSave reuses Commit when commitAfterSave is set.
 */
using System;
using System.Collections.Generic;

using eTax.Data.Report;
using eTax.Data.Report.Helper;

namespace eTax.TaxForm.ZALRATOR.ZALRATOR019
{
    public partial class UserControlReportZALRATOR019 : UserControlReportBase
    {
        private byte[] xmlbyte;
        private bool commitAfterSave = false;
        public UserControlReportZALRATOR019()
            : base()
        {
            InitializeComponent();
        }

        protected override bool IsCommitVisible()
        {
            return true;
        }

        public override bool ShowExportExcel
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// The flag is cleared before Commit runs, so a later save does not commit again unless the
        /// flag is set once more.
        /// </summary>
        protected override void AfterSave(string information)
        {
            if (commitAfterSave)
            {
                commitAfterSave = false;
                Commit();
            }
        }

        protected override void Check()
        {
            PostEdiotor();
            List<String> p;
            int errorCount = 0, warningCount = 0;

            // reportErrorList is replaced on every call, so Commit always reads the result of the
            // latest Check.
            reportErrorList = new ReportErrorList();
            List<Form> reportErrorForms = new List<Form>();
            int reportErrorFormCount = 0;

            List<InfoItem> list = new List<InfoItem>();
            // Warnings are added before errors, so within this return's entry warnings are listed
            // first.
            p = GetReturn(CurrentReturn.ID).Validator.WarningValidate();
            if (p != null && p.Count > 0)
            {
                warningCount += p.Count;
                for (int v = 0; v < p.Count; v++)
                {
                    InfoItem item = new InfoItem();
                    item.ItemType = ItemType.Warning;
                    item.Prompt = p[v];
                    list.Add(item);
                }
            }
            p = GetReturn(CurrentReturn.ID).Validator.Validate();
            if (p != null && p.Count > 0)
            {
                errorCount += p.Count;
                for (int v = 0; v < p.Count; v++)
                {
                    InfoItem item = new InfoItem();
                    item.ItemType = ItemType.Error;
                    item.Prompt = p[v];
                    list.Add(item);
                }
            }
            Form form1 = new Form();
            form1.DM = getDzdbdm(CurrentReturn.ID);
            form1.Name = Helper.GetReturnTitle(CurrentReturn.ID);
            form1.InfoItem = list.ToArray();
            reportErrorForms.Add(form1);
            reportErrorFormCount++;

            // The array holds one slot more than the collected forms; with the single return form,
            // Items has two entries: index 0 for this return and index 1 for the cross-table
            // checks.
            reportErrorList.Items = new Form[reportErrorForms.Count + 1];
            for (int i = 0; i < reportErrorForms.Count; i++)
            {
                reportErrorList.Items[i] = reportErrorForms[i];
            }

            List<InfoItem> list2 = new List<InfoItem>();
            // Only a null result is skipped here; an empty list adds nothing.
            p = Mediator.WarningValidate();
            if (p != null)
            {
                warningCount += p.Count;
                for (int v = 0; v < p.Count; v++)
                {
                    InfoItem item = new InfoItem();
                    item.ItemType = ItemType.Warning;
                    item.Prompt = p[v];
                    list2.Add(item);
                }
            }
            p = Mediator.Validate();
            if (p != null)
            {
                errorCount += p.Count;
                for (int v = 0; v < p.Count; v++)
                {
                    InfoItem item = new InfoItem();
                    item.ItemType = ItemType.Error;
                    item.Prompt = p[v];
                    list2.Add(item);
                }
            }
            Form form2 = new Form();
            reportErrorList.Items[reportErrorFormCount] = form2;
            form2.Name = "表间审核";
            form2.InfoItem = list2.ToArray();
            reportErrorList.Items[reportErrorFormCount] = form2;

            // The totals cover both sources; for example, 2 return errors and 1 cross-table error
            // give an ErrorCount of 3.
            reportErrorList.ErrorCount = errorCount;
            reportErrorList.WarningCount = warningCount;

            this.userControlErrorList.UpdateList(reportErrorList);
            base.setLabelTitleImage(errorCount > 0);
        }

        protected override void Commit()
        {
            Check();
            // Only errors block the commit; warnings alone still let it proceed, as does a null
            // reportErrorList.
            if (reportErrorList == null ||
              !(reportErrorList.ErrorCount > 0))
            {
                CurrentReturn.commit();
            }
        }
    }
}
