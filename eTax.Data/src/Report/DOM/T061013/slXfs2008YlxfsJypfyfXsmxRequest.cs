/*
 * Models an import file of wholesale monthly sales lines rather than a declaration. It has no
 * taxDoc base; the taxML root is in the chinatax dataspec namespace, followed by
 * sbbXfs2008YlxfsJypfyfXsmx, body and the rows.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace eTax.Data.Report.DOM.T061013
{
    /// <summary>
    /// 卷烟批发企业月份销售明细清单的导入文件（taxML 报文：sbbXfs2008YlxfsJypfyfXsmx/body/jypfYfMxxx）
    /// </summary>
    [XmlRoot("taxML", Namespace = "http://www.chinatax.gov.cn/dataspec/")]
    public class slXfs2008YlxfsJypfyfXsmxRequest
    {
        public sbbXfs2008YlxfsJypfyfXsmx sbbXfs2008YlxfsJypfyfXsmx;
    }

    public class sbbXfs2008YlxfsJypfyfXsmx
    {
        public JypfYfMxbody body;
    }

    public class JypfYfMxbody
    {
        /// <summary>
        /// XmlElement puts each row directly under body as jypfYfMxxx, with no wrapper element.
        /// </summary>
        [XmlElement("jypfYfMxxx")]
        public List<JypfYfMxxx> jypfYfMxxx;
    }

    /// <summary>
    /// 清单一行：条包装商品条码、牌号规格、卷烟类别与类型、销售价格、数量、销售额、备注
    /// </summary>
    public class JypfYfMxxx
    {
        public string bzsptm;
        public string phgg;
        public string jylbDm1;
        public string jylxDm1;
        public string xsjg;
        public string xssl;
        public string xse;
        public string bz;
    }
}
