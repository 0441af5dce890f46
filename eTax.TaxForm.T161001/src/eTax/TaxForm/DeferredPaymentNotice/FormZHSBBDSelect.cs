using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using eTax.Data.DbDataModel;

namespace eTax.TaxForm.DeferredPaymentNotice
{
    /// <summary>
    /// 综合申报的报表比对选择：同 FormBDSelect，所选的配置按子报表（代码）放入字典
    /// </summary>
    public class FormZHSBBDSelect : FormBDSelect
    {
        /// <summary>各子报表（代码）的比对配置</summary>
        public Dictionary<string, List<TaxItemConfigBDModel>> DictionaryTaxItemConfigBD { get; set; }

        protected override void OnLoad(EventArgs e)
        {
            // the choices made before, as the dialog shows them
            if (ListTaxItemConfigBD == null && DictionaryTaxItemConfigBD != null)
                ListTaxItemConfigBD = DictionaryTaxItemConfigBD.Values.SelectMany(l => l).ToList();
            base.OnLoad(e);
        }

        protected override void OnClosed(EventArgs e)
        {
            if (DialogResult == DialogResult.OK && ListTaxItemConfigBD != null && ReportHelper != null)
            {
                if (DictionaryTaxItemConfigBD == null)
                    DictionaryTaxItemConfigBD = new Dictionary<string, List<TaxItemConfigBDModel>>();
                // each child report's forms (by their caption in the combined return) under the child's code
                foreach (eTax.Data.Report.Helper.ReportHelper child in ReportHelper.ListChildReportHelper)
                    DictionaryTaxItemConfigBD[child.EtaxID] = ListTaxItemConfigBD.FindAll(m => child.Returns.AllKeys.Any(id => ReportHelper.GetReturnCaption(id) == m.Bddm));
            }
            base.OnClosed(e);
        }
    }
}
