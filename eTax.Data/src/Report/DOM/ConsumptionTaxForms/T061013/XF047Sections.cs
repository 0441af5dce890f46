/*
 * Declares the XF047 attachment sections, several of which reuse row or table types from the
 * per-item returns in the DOM.T061013 namespace. Where a class here shares its name with a type in
 * the same tree, XmlType gives it a name ending in 10615 so XmlSerializer can tell the two apart.
 * Each wrapper class holds one table, or one or two lists of string rows. Every list or table
 * stays null until it is set.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace eTax.Data.Report.DOM.ConsumptionTaxForms.T061013
{
    // 消费税及附加税费申报表（XF047）附表的节点：字段名即报文元素名，随读写它们的表单补上。

    /// <summary>
    /// 本期准予扣除税额计算表（成品油消费税纳税人适用）
    /// </summary>
    public class Cpyxfskcjsbywbw
    {
        /// <summary>
        /// The wrapper adds one element level, so cpyxfskcjsb sits inside the section element.
        /// </summary>
        public Cpyxfskcjsb cpyxfskcjsb;
    }

    /// <summary>
    /// 成品油消费税抵扣税额计算表（与分税目申报表的同名表相同）
    /// </summary>
    [XmlType("Cpyxfskcjsb10615")]
    public class Cpyxfskcjsb : eTax.Data.Report.DOM.T061013.Cpyxfskcjsb
    {
    }

    /// <summary>
    /// 本期减（免）税额明细表
    /// </summary>
    public class bqjmsemxbywbw
    {
        public bqjmsemxb bqjmsemxb;
    }

    /// <summary>
    /// This class derives from a class of the same name, so without a distinct XML type name both
    /// would claim the name bqjmsemxb and XmlSerializer could not build a serializer for the tree.
    /// </summary>
    [XmlType("bqjmsemxb10615")]
    public class bqjmsemxb : eTax.Data.Report.DOM.T061013.bqjmsemxb
    {
    }

    /// <summary>
    /// 卷烟批发企业月份销售明细清单
    /// </summary>
    public class jypfqyyfxsmxqdywbw
    {
        public jypfqyyfxsmxqd jypfqyyfxsmxqd;
    }

    [XmlType("jypfqyyfxsmxqd10615")]
    public class jypfqyyfxsmxqd
    {
        /// <summary>
        /// The field name bqdsdjsejsbyGridlb is never written; the rows go out as
        /// jypfqyyfxsmxqdGrid holding jypfqyyfxsmxqdGridlb items.
        /// </summary>
        [XmlArray("jypfqyyfxsmxqdGrid"), XmlArrayItem("jypfqyyfxsmxqdGridlb")]
        public List<eTax.Data.Report.DOM.T061013.jypfqyyfxsmxqdGridlbVO> bqdsdjsejsbyGridlb;
    }

    /// <summary>
    /// 卷烟生产企业合作生产卷烟消费税情况报告表
    /// </summary>
    public class hzscjyxfsqkbgbywbw
    {
        /// <summary>
        /// There is no inner table class here: the list sits directly in the wrapper, so the
        /// hzscjyxfsqkbgbGrid element is a direct child of the hzscjyxfsqkbgb section.
        /// </summary>
        [XmlArray("hzscjyxfsqkbgbGrid"), XmlArrayItem("hzscjyxfsqkbgbGridlb")]
        public List<hzscjyxfsqkbgbGridlbVO> hzscjyxfsqkbgbGridlb;
    }

    public class hzscjyxfsqkbgbGridlbVO
    {
        public string ppscfnsrmc;
        public string ppscfnsrsbh;
        public string ppsrfnsrmc;
        public string ppsrfnsrsbh;
        public string sptm;
        public string phgg;
        public string xssl;
        public string xsjg;
        public string xsje;
        public string ppsrfyjnsk;
    }

    /// <summary>
    /// 本期准予扣除税额计算表：每个应税消费品一行
    /// </summary>
    public class bqzykcsejsbywbw
    {
        /// <summary>
        /// An empty list writes an empty bqzykcsejsbGrid wrapper, while a null list writes nothing.
        /// </summary>
        [XmlArray("bqzykcsejsbGrid"), XmlArrayItem("bqzykcsejsbGridlb")]
        public List<bqzykcsejsbGridlbVO> bqzykcsejsbGridlb;
    }

    public class bqzykcsejsbGridlbVO
    {
        public string zspmDm;
        public string qckcwtjgynse;
        public string dqshwtjgynse;
        public string qmkcwtjgynse;
        public string bqbzykcwtjgynse;
        public string qckcwgmj;
        public string dqgjmj;
        public string qmkcwgmj;
        public string bqbzykcwgysmj;
        public string qckcwgsl;
        public string dqwgsl;
        public string qmkcwgsl;
        public string bqbzykcwgyssl;
        public string bqzykcsehj;
    }

    /// <summary>
    /// 本期委托加工收回情况报告表：代收代缴税款情况与委托加工收回应税消费品领用存情况
    /// </summary>
    public class bqwtjgshqkbgbywbw
    {
        /// <summary>
        /// The two grids are independent; either can stay null, and it is then left out of the XML.
        /// </summary>
        [XmlArray("dsdjskqkGrid"), XmlArrayItem("dsdjskqkGridlb")]
        public List<dsdjskqkGridlbVO> dsdjskqkGridlb;
        [XmlArray("wtjgshysxfplycqkGrid"), XmlArrayItem("wtjgshysxfplycqkGridlb")]
        public List<wtjgshysxfplycqkGridlbVO> wtjgshysxfplycqkGridlb;
    }

    public class dsdjskqkGridlbVO
    {
        public string zspmDm;
        public string wtjgshsl;
        public string jldwmc;
        public string wtjgshysxfpjsjg;
        public string blsl;
        public string desl;
        public string dsdjsk;
        public string sphfwssflbm;
        public string stfkjywrmc;
        public string stfkjywrsbh;
        public string ssjkshm;
        public string ssjkskjrq;
    }

    public class wtjgshysxfplycqkGridlbVO
    {
        public string zspmDm;
        public string sqkcsl;
        public string bqwtjgshsl;
        public string bqwtjgshzjxssl;
        public string bqwtjgshyylxscsl;
        public string bqjcsl;
    }

    /// <summary>
    /// 石脑油、燃料油生产、外购、耗用、库存月度统计表
    /// </summary>
    public class syqywgsnyrlypzmxbywbw
    {
        public syqywgsnyrlypzmxb syqywgsnyrlypzmxb;
    }

    /// <summary>
    /// Combines a row type borrowed from T061013 with the local jksxxGridlbVO, which is itself
    /// renamed to jksxxGridlbVO10615 to avoid the same kind of name clash.
    /// </summary>
    [XmlType("syqywgsnyrlypzmxb10615")]
    public class syqywgsnyrlypzmxb
    {
        [XmlArray("syqywgsnyrlypzmxbGrid"), XmlArrayItem("syqywgsnyrlypzmxbGridlb")]
        public List<eTax.Data.Report.DOM.T061013.syqywgsnyrlypzmxbGridlbVO> syqywgsnyrlypzmxbGridlb;
        [XmlArray("jksxxGrid"), XmlArrayItem("jksxxGridlb")]
        public List<jksxxGridlbVO> jksxxGridlb;
    }

    /// <summary>海关进口消费税专用缴款书一行</summary>
    [XmlType("jksxxGridlbVO10615")]
    public class jksxxGridlbVO
    {
        public string ewbhxh;
        public string qywgyplx;
        public string fpzlmc;
        public string jkshm;
        public string skje;
        public string snysl;
        public string rlysl;
    }
}
