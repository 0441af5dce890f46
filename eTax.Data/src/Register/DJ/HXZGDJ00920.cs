/*
 * Declares three taxML requests sent through the WSBS.TY.YWCL service and two reply types. Each
 * request constructor sets type and schemaLocation. CreateRequest replaces ParameterList with a
 * single FWID entry for its operation, then returns base.CreateRequest. Where ResponseType is
 * overridden, it tells the caller which class to read the reply into. HXZGDJ00920Response and
 * HXZGDJ00927Response both carry DJDjhglglVO items, but under element names that differ in case.
 */
namespace eTax.Data.Register.DJ
{
    using eTax.Data.Account;
    using System;
    using System.Collections.Generic;
    using System.Collections.Specialized;
    using System.Xml;
    using System.Xml.Serialization;

    /// <summary>
    /// The root here is taxML with no namespace, unlike the reply types below, which bind taxML in
    /// the chinatax dataspec namespace.
    /// </summary>
    [XmlRoot("taxML"), XmlType("HXZGDJ00920Request")]
    public class HXZGDJ00920Request : taxDoc
    {
        public string djxhList;

        public HXZGDJ00920Request()
        {
            this.type = "HXZGDJ00920Request";
            this.schemaLocation = "TaxMLBw_HXZG_DJ_00920_Request_V1.0.xsd";
        }

        public override string ServiceName
        {
            get
            {
                return "WSBS.TY.YWCL";
            }
        }

        public override string CreateRequest(Account account)
        {
            // A fresh collection is built on each call. NameValueCollection.Add on an existing key
            // appends a second value instead of replacing it, so reusing the old collection would
            // send FWID twice after a repeated call. The collection is set before
            // base.CreateRequest is called.
            this.ParameterList = new NameValueCollection();
            this.ParameterList.Add("FWID", "SWZJ.HXZG.DJ.QUERYZZYZXWQYHX");
            return base.CreateRequest(account);
        }
        public override Type ResponseType
        {
            get
            {
                return typeof(HXZGDJ00920Response);
            }
        }
    }

    [XmlRoot(ElementName = "taxML", Namespace = "http://www.chinatax.gov.cn/dataspec/", DataType = "string", IsNullable = true)]
    public class HXZGDJ00927Response : taxDoc
    {
        /// <summary>
        /// XmlElement on a List removes the wrapper: each djhglglVOList element directly under
        /// taxML becomes one item, and if there are none the list stays null.
        /// </summary>
        [XmlElement("djhglglVOList")]
        public List<DJDjhglglVO> djhglglVOList;

        public HXZGDJ00927Response()
        {
            this.type = "HXZGDJ00927Response";
        }
    }

    [XmlRoot(ElementName = "taxML", Namespace = "http://www.chinatax.gov.cn/dataspec/", DataType = "string", IsNullable = true)]
    public class HXZGDJ00920Response : taxDoc
    {
        /// <summary>
        /// Element names are case-sensitive. DJDjhglglVOList here differs from djhglglVOList in
        /// HXZGDJ00927Response, so neither type reads the other's items even though both hold
        /// DJDjhglglVO.
        /// </summary>
        [XmlElement("DJDjhglglVOList")]
        public List<DJDjhglglVO> DJDjhglglVOList;

        public HXZGDJ00920Response()
        {
            this.type = "HXZGDJ00920Response";
        }
    }

    [XmlRoot("taxML"), XmlType("HXZGDJ00921Request")]
    public class HXZGDJ00921Request : taxDoc
    {
        /// <summary>
        /// insertList and updateList each hold a single DJDjhglglVO rather than a collection. Each
        /// serializes as one element, and a null one is left out of the output.
        /// </summary>
        public DJDjhglglVO insertList;

        public DJDjhglglVO updateList;
        public HXZGDJ00921Request()
        {
            this.type = "HXZGDJ00921Request";
            this.schemaLocation = "TaxMLBw_HXZG_DJ_00921_Request_V1.0.xsd";
        }

        public override string ServiceName
        {
            get
            {
                return "WSBS.TY.YWCL";
            }
        }

        /// <summary>
        /// This class does not override ResponseType, so the reply type is whatever taxDoc
        /// supplies.
        /// </summary>
        public override string CreateRequest(Account account)
        {
            this.ParameterList = new NameValueCollection();
            this.ParameterList.Add("FWID", "SWZJ.HXZG.DJ.SAVEZZYZXWQYHX");
            return base.CreateRequest(account);
        }
    }

    [XmlRoot("taxML"), XmlType("HXZGDJ00927Request")]
    public class HXZGDJ00927Request : taxDoc
    {
        public string zszyhsqybzly;
        /// <summary>
        /// Serialized without a wrapper, one zszyhsGlglVOList element per item, and after
        /// zszyhsqybzly, because XmlSerializer writes fields in declaration order.
        /// </summary>
        [XmlElement("zszyhsGlglVOList")]
        public List<DJZszyhsGlglVO> zszyhsGlglVOList;
        public HXZGDJ00927Request()
        {
            this.type = "HXZGDJ00927Request";
            this.schemaLocation = "TaxMLBw_HXZG_DJ_00927_Request_V1.0.xsd";
        }

        public override string ServiceName
        {
            get
            {
                return "WSBS.TY.YWCL";
            }
        }

        public override string CreateRequest(Account account)
        {
            this.ParameterList = new NameValueCollection();
            this.ParameterList.Add("FWID", "SWZJ.HXZG.DJ.SAVEZSZYHSQYGLGLXX");
            return base.CreateRequest(account);
        }
        public override Type ResponseType
        {
            get
            {
                return typeof(HXZGDJ00927Response);
            }
        }
    }

    /// <summary>
    /// Item type for HXZGDJ00927Request. Its five strings become child elements in the order they
    /// are declared.
    /// </summary>
    public class DJZszyhsGlglVO
    {
        public string zszyhsbqgxqrxx;//纳税人已勾选的关联关系确认信息
        public string djxh; //登记序号
        public string lbDm;//类别代码
        public string yxqq;//有效期起
        public string yxqz;//有效期止

    }
}
