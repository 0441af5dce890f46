/*
 * Keeps one pending save request per collection form under a taxML root. XmlSerializer omits any
 * field left null, so only the forms still holding a request are written.
 */
using System.Xml.Serialization;

namespace eTax.Data.Report.DOM.ZALRATOR
{
    /// <summary>
    /// 环境保护税税源基础信息采集的草稿：各采集表未报送的保存请求，报送成功后该表的一项清空
    /// </summary>
    [XmlRoot("taxML")]
    public class draftmodel : taxDoc
    {
        public HXZGDJ00844Request HXZGDJ00844Request;
        public HXZGDJ00836Request HXZGDJ00836Request;
        public HXZGDJ00838Request HXZGDJ00838Request;
        public HXZGDJ00837Request HXZGDJ00837Request;
        public HXZGDJ00839Request HXZGDJ00839Request;
    }
}
