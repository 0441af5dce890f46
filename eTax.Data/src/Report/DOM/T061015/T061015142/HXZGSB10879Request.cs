/*
 * Maps the taxML request for a branch's annual return from 2021. The root holds the business
 * payload, the shared supplementary node and, on a correction, the corrected taxpayer's details.
 * The payload nests one form of three sections. Its form-data section extends
 * jmCzzsYjd2021SbxxFormVO with three text fields.
 */
using System.Xml.Serialization;
using eTax.Data.Report.DOM.IncomeTaxForms;

namespace eTax.Data.Report.DOM.T061015.T061015142
{
    /// <summary>
    /// 企业所得税汇总纳税分支机构年度纳税申报（2021年起）的申报报文
    /// </summary>
    [XmlRoot("taxML")]
    public class HXZGSB10879Request : taxDoc
    {
        public Qysdskdqhznsfzjgnbywbw qysdskdqhznsfzjgnbywbw;

        public SBSBbcTjqtxxVO sbSBbcTjqtxxVO;

        /// <summary>
        /// 更正申报时被更正申报的纳税人信息
        /// </summary>
        public eTax.Data.Report.DOM.T961015.nsrxxJhVO sbNsrxxJhVO;
    }

    /// <summary>
    /// Elements keep their field names. This XML type name only keeps the class apart from the
    /// same-named Qysdskdqhznsfzjgnbywbw in T061015142_2020.
    /// </summary>
    [XmlType("Qysdskdqhznsfzjgnbywbw2021")]
    public class Qysdskdqhznsfzjgnbywbw
    {
        public qysdsfzjgndsbb qysdsfzjgndsbb;
    }

    /// <summary>
    /// 分支机构年度纳税申报表：纳税人信息、申报表信息、其他信息
    /// </summary>
    public class qysdsfzjgndsbb
    {
        public btxxFormVO nsrxxForm;

        public sbbxxFormVO sbbxxForm;

        public nsrqtxxFormVO nsrqtxxForm;
    }

    /// <summary>
    /// 申报表信息：A200000 的各栏，另有分支机构全年累计分配金额与享受民族地方优惠金额
    /// </summary>
    [XmlType("sbbxxForm2021VO")]
    public class sbbxxFormVO : jmCzzsYjd2021SbxxFormVO
    {
        public string fzjgqnljfpje;
        public string fzjgqnljyxsmzdfyhje;
        public string fzjgqnljyxsmzdfyhje1;
    }
}
