using System.Collections.Generic;
using eTax.Data.Register.ZS;

namespace eTax.Data.Register.SB.ZALRATOR
{
    // 报文中的各节点（表单及其组成部分）；成员随使用它们的表单补上。

    /// <summary>
    /// 从价计征房产税税源
    /// </summary>
    public class AdValoremTaxItem
    {
        public string cjsyuuid;
        public string yxqq;
        public string yxqz;
    }

    /// <summary>
    /// 从租计征房产税税源
    /// </summary>
    public class RentalTaxItem
    {
        public string czsyuuid;
        public string sbzjsszlqq;
        public string sbzjsszlqz;
    }

    public class DJHbsjcxxcjbVO
    {
        public string sfcycycsfjsbz;
    }

    /// <summary>
    /// 城镇土地使用税税源（土地）登记信息
    /// </summary>
    public class HXZGSB01685Response
    {
        public List<LandItem> SyxxList;
    }

    /// <summary>
    /// 一块土地的应税信息
    /// </summary>
    public class HXZGSB01688Response
    {
        public LandTaxInfoVO[] ysxx;
    }

    /// <summary>
    /// 房产税源登记信息
    /// </summary>
    public class HXZGSB01701Response
    {
        public List<HouseItem> fwxxGrid;
    }

    /// <summary>
    /// 一处房产的明细
    /// </summary>
    public class HXZGSB01702Response
    {
        public FcssyxxcjbVO fcssyxxcjb;
    }

    /// <summary>
    /// 税源的减免信息
    /// </summary>
    public class HXZGSB01719Response
    {
        public List<DeductionItem> jmxxList;
    }

    /// <summary>
    /// 税源的一条减免信息
    /// </summary>
    public class DeductionItem
    {
        public string ssjmxzDm;
        public string jmszjsr;
        public string yjmsje1;
        public string yxqq;
        public string yxqz;
    }

    public class HbsGtfwcjjcxxVO
    {
    }

    public class LandItem
    {
        public string tdsybh;
        public string dh1;
        public string tdmc1;
        public string bdcdyh;
        public string tdzldz;
        public string zytdmj1;
        public string zgswskfjDm;
        public string tddj;
        public string csqdsj;
        public string nsywzzsj;
        public string syuuid;
        public string xzqhszDm;
        public string yxqq;
        public string yxqz;
    }

    public class LandTaxInfoVO
    {
        public string ysuuid;
        public string yxqq;
        public string yxqz;
    }

    public class FcssyxxcjbVO
    {
        public AdValoremTaxItem[] cjjzsymxbGrid;
        public RentalTaxItem[] czjzsymxbGrid;
    }

    // 登记信息缓存的响应（HXZG_SB_xxxxx），按类型名存取；成员随读取它们的代码补上。

    /// <summary>
    /// 土地税源信息（HXZG_SB_01750）
    /// </summary>
    [System.Xml.Serialization.XmlRoot("taxML")]
    public class HXZGSB01750Response : taxDoc
    {
        [System.Xml.Serialization.XmlArray("zdxxGrid")]
        [System.Xml.Serialization.XmlArrayItem("zdxxGridlb")]
        public LandItem[] zdxxGrid;
    }

    [System.Xml.Serialization.XmlRoot("taxML")]
    public class HXZGSB01626Response : taxDoc { }

    [System.Xml.Serialization.XmlRoot("taxML")]
    public class HXZGSB01615ResponseVO : taxDoc { }

    [System.Xml.Serialization.XmlRoot("taxML")]
    public class HXZGSB01616Response : taxDoc
    {
        public CcssbywbwVO ccssbywbw;
    }

    [System.Xml.Serialization.XmlRoot("taxML")]
    public class HXZGSB00015Response : taxDoc { }

    [System.Xml.Serialization.XmlRoot("taxML")]
    public class HXZGSB00018Response : taxDoc { }

    [System.Xml.Serialization.XmlRoot("taxML")]
    public class HXZGSB00021ResponseVO : taxDoc { }

    [System.Xml.Serialization.XmlRoot("taxML")]
    public class HXZGSB00271Response : taxDoc { }

    [System.Xml.Serialization.XmlRoot("taxML")]
    public class HXZGSB00712Response : taxDoc { }

    [System.Xml.Serialization.XmlRoot("taxML")]
    public class HXZGSB10048Response : taxDoc { }

    [System.Xml.Serialization.XmlRoot("taxML")]
    public class HXZGSB00036Response : taxDoc { }
}
