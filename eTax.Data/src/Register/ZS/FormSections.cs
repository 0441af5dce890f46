/*
 * Holds registry and collection nodes. HouseItem is the house row shared with the property-tax
 * replies, and HXZGZS00377Response returns NsrvqjxxVO rows of unpaid taxes and fees. Every value
 * is a string, and the grid stays null when the reply has no nsrwqjxxGrid.
 */
using System.Collections.Generic;

namespace eTax.Data.Register.ZS
{
    // 报文中的各节点（表单及其组成部分）；成员随使用它们的表单补上。

    /// <summary>
    /// 一处房产（房产税源）
    /// </summary>
    public class HouseItem
    {
        /// <summary>
        /// csqdsj, nsywzzsj, yxqq and yxqz also appear on LandItem, so house rows and land rows use
        /// the same element names for them.
        /// </summary>
        public string csqdsj;
        public string fyxxuuid;
        public string nsywzzsj;
        public string yxqq;
        public string yxqz;
        /// <summary>
        /// 房源编号、房产名称、房屋产权证书号、不动产单元号、不动产权证类型、是否有不动产单元代码、纳税人类型、
        /// 产权人、房屋用途、坐落地址与行政区划、街道乡镇、主管税务所、建筑面积、土地税源编号、填表人与代理人证件、
        /// 转出时间、填表日期
        /// </summary>
        public string fybh, fcmc, fwcqzsh, bdcdyh, bdcqzlx, sfyybdcdydm, fcsnsrlx, qsrnsrsbh, qsrnsrmc, fcytDm,
            fwzldz, xzqhszDm, jdxzDm, zgswskfjDm, jzmj, tdsybh, tbr, dlrsfzjhm1, czrsj, tbrq1;
    }

    public class NsrvqjxxVO
    {
        public string skssqq;
        public string skssqz;
        /// <summary>
        /// ybtse, yjse and znjLrExt are text; no total or difference is computed from them here.
        /// </summary>
        public string ybtse;
        public string yzpzmxxh;
        public string yzpzxh;
        public string yzpzzlDm;
        public string zsuuid;
        /// <summary>
        /// 缴款期限
        /// </summary>
        public string jkqx;
        /// <summary>
        /// 纳税申报日期
        /// </summary>
        public string nssbrq;
        public string zsxmDm;
        public string zspmDm;
        /// <summary>
        /// 操作类型代码（HJ 缓缴）
        /// </summary>
        public string czlxDm;
        /// <summary>
        /// 已缴税额
        /// </summary>
        public string yjse;
        /// <summary>
        /// 滞纳金
        /// </summary>
        public string znjLrExt;
    }

    /// <summary>
    /// 纳税人未缴清税费（HXZG_ZS_00377）
    /// </summary>
    [System.Xml.Serialization.XmlRoot("taxML")]
    public class HXZGZS00377Response : taxDoc
    {
        [System.Xml.Serialization.XmlArray("nsrwqjxxGrid")]
        [System.Xml.Serialization.XmlArrayItem("nsrwqjxxGridlb")]
        public List<NsrvqjxxVO> nsrwqjxxGrid;
    }

    /// <summary>
    /// Empty replies that add no fields to taxDoc.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("taxML")]
    public class ZSHXZG00168ResponseVO : taxDoc { }

    [System.Xml.Serialization.XmlRoot("taxML")]
    public class ZSHXZG00171ResponseVO : taxDoc { }
}
