/*
 * XML-serialization shapes for a rule-analysis result under a taxML root. DsAnalyseResult holds
 * the counts, error message, date and a list of DsRuleResult entries, each naming a rule, its tip
 * and a report form.
 */
using eTax.Data.Protocol;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace eTax.Data.Protocol
{
    [XmlRoot("taxML")]
    public class SwzjJc2bQtQysdshsqjzcfxtsResponse : taxDoc
    {
        public DsAnalyseResult dsAnalyseResult;
    }

  public class DsAnalyseResult
    {
        public string id;
        public string djxh;
        /// <summary>
        /// The counts are kept as strings exactly as they appear in the XML; callers must parse
        /// them.
        /// </summary>
        public string ruleErrorCount;
        public string ruleTotalCount;
        public string errorMsg;
        public string date;
        /// <summary>
        /// Maps to a &lt;ruleResults&gt; wrapper element with one &lt;dsRuleResult&gt; child per
        /// entry.
        /// </summary>
        [XmlArray("ruleResults")]
        [XmlArrayItem("dsRuleResult")]
        public List<DsRuleResult> ruleResults;
    }
    public class DsRuleResult
    {
        public string id;
        public string ruleTip;
        public string sbbBh;
        public string sbbMc;
        public string ruleName;
    }
}
