using System;
using System.Collections.Generic;
using System.Windows.Forms;
using eTax.Data.DbDataModel;

namespace eTax.TaxForm.DeferredPaymentNotice
{
    /// <summary>
    /// 综合申报的报表比对选择：同 FormBDSelect，所选的配置按报表代码放入字典
    /// </summary>
    public class FormZHSBBDSelect : FormBDSelect
    {
        /// <summary>各报表（代码）的比对配置</summary>
        public Dictionary<string, List<TaxItemConfigBDModel>> DictionaryTaxItemConfigBD { get; set; }

        protected override void OnClosed(EventArgs e)
        {
            if (DialogResult == DialogResult.OK && ListTaxItemConfigBD != null && ReportHelper != null)
            {
                if (DictionaryTaxItemConfigBD == null)
                    DictionaryTaxItemConfigBD = new Dictionary<string, List<TaxItemConfigBDModel>>();
                DictionaryTaxItemConfigBD[ReportHelper.EtaxID] = ListTaxItemConfigBD;
            }
            base.OnClosed(e);
        }
    }
}
