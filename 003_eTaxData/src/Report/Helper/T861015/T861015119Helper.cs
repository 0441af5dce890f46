using System;
using eTax.Data.Report.DOM.IncomeTaxForms;

namespace eTax.Data.Report.Helper.T861015
{
    /// <summary>
    /// T861015119 报表的帮助类：中华人民共和国企业年度关联业务往来报告表
    /// </summary>
    public class T861015119Helper : ReportHelper
    {
        public T861015119Helper()
        {
            // 只列出表单在本程序中的各表
            Returns.Add("061015133", "G113010年度关联交易财务状况分析表（企业个别报表信息）");
            Returns.Add("061015134", "G113020年度关联交易财务状况分析表（企业合并报表信息）");
            Returns.Add("061015139", "G114030附加说明表");
            Returns.Add("061015140", "G114031附加说明表（英文表）");
        }

        public override Type ReportDataType
        {
            get { return typeof(HXZGSB01891Request); }
        }
    }
}
