/*
 * Defines the XML shapes, for XmlSerializer, of requests from third-party software and of the
 * replies sent back to it. A request carries an identity (license and taxpayer), a service id and
 * any number of data packages. A reply carries a return code and a message. The list reply adds
 * companies, each with the status of its reports. XmlInclude on the base reply lets a serializer
 * built for sjResponseType also write a listResponseType instance.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using eTax.Data.Report.Helper;

namespace eTax.Data.AppLicence
{
    /// <summary>
    /// 第三方软件经命名管道发来的报文与应答的命名空间
    /// </summary>
    public class sjTaxDoc
    {
        public const string NameSpace = "";
    }

    /// <summary>
    /// 第三方软件的请求：身份、服务和申报数据
    /// </summary>
    [XmlRoot("sjeTax3Proxy")]
    public class sjeTax3ProxyType
    {
        public identityType identity;
        public serviceType service;
        public reportDataType reportData;
    }

    public class identityType
    {
        public productType product;
        public taxPayerType taxPayer;
    }

    public class productType
    {
        /// <summary>
        /// 第三方软件的许可号
        /// </summary>
        public string licenceId;
    }

    public class taxPayerType
    {
        /// <summary>
        /// 电子办税账户号
        /// </summary>
        public string taxPayerId;
    }

    public class serviceType
    {
        public string serviceId;
    }

    public class reportDataType
    {
        /// <summary>
        /// XmlElement makes each package a repeated dataPackage element directly under reportData,
        /// with no wrapping array element.
        /// </summary>
        [XmlElement("dataPackage")]
        public dataPackageType[] dataPackage;
    }

    public class dataPackageType
    {
        public string reportId;
        /// <summary>
        /// yyyy-MM-dd
        /// </summary>
        public string beginDate;
        public string endDate;
        /// <summary>
        /// 应纳税额
        /// </summary>
        public string se;
        /// <summary>
        /// 申报报文文件路径
        /// </summary>
        public string reportXml;
        public string reportXml2;
    }

    /// <summary>
    /// 应答：returnCode 0 成功
    /// </summary>
    [XmlRoot("sjResponse")]
    [XmlInclude(typeof(listResponseType))]
    public class sjResponseType
    {
        public string returnCode;
        public string errorMessage;
        public int DraftId;
        /// <summary>
        /// XmlIgnore keeps the helper out of the serialized reply, so it exists only on the
        /// in-memory object.
        /// </summary>
        [XmlIgnore]
        public ReportHelper Helper;
    }

    public class listResponseType : sjResponseType
    {
        /// <summary>
        /// Serialized as a CompanyList element that holds one company element per entry.
        /// </summary>
        [XmlArrayItem("company")]
        public List<companyDataType> CompanyList;
    }

    public class companyDataType
    {
        public string name;
        public string nsrmc;
        public string dzbszhh;
        public string nsrsbh;
        public string djxh;
        public string hydm;
        public string zgswskfjDm;
        /// <summary>
        /// Reports likewise appear as report items inside a ReportList element.
        /// </summary>
        [XmlArrayItem("report")]
        public List<reportStatusType> ReportList;
    }

    public class reportStatusType
    {
        public string reportId;
        public string beginDate;
        public string endDate;
        /// <summary>
        /// 0-新建，1-草稿，2-驳回，3-成功
        /// </summary>
        public string status;
    }
}
