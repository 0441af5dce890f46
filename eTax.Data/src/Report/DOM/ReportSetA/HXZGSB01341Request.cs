/*
 * Maps English-named fields onto wire element names through XmlElement and XmlArray attributes for
 * a request rooted at taxML. Constructing HXZGSB01341Request builds a chain of objects. It creates
 * ReturnData, whose constructor creates ReturnDetailInfo, which seeds DetailItems with one blank
 * ReturnDetailItem. A fresh request therefore serializes an SB100VO block holding one
 * SBCjbmxGridlb entry of empty strings. TaxPeriod, TaxpayerInfo and Attachments stay null and are
 * left out until assigned.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace eTax.Data.Report.DOM.ReportSetA {
    [XmlRoot("taxML")]
    public class HXZGSB01341Request : taxDoc {
        [XmlElement("SB100VO")]
        public ReturnData ReturnData;
        [XmlElement("ZlbssldjNsrxxVO")]
        public TaxPeriod2 TaxPeriod;
        [XmlElement("sxjbxxVO")]
        public TaxpayerBasicInfo TaxpayerInfo;
        /// <summary>
        /// Written as a fileGrid wrapper containing one fileGridlb element per list entry; while
        /// the list is null, no wrapper is written.
        /// </summary>
        [XmlArray("fileGrid"), XmlArrayItem("fileGridlb")]
        public List<AttachmentFile> Attachments;
        public HXZGSB01341Request() {
            schemaLocation = "TaxMLBw_HXZG_SB_01341_Request_V1.0.xsd";
            type = "HXZGSB01341Request";
            this.ReturnData = new ReturnData();
        }

    }
    public class TaxpayerBasicInfo {
        [XmlElement("uuid")]
        public string RecordUuid;
        [XmlElement("djxh")]
        public string RegistrationNo;
        [XmlElement("nsrsbh")]
        public string TaxpayerId;
        [XmlElement("nsrmc")]
        public string TaxpayerName;
        [XmlElement("zgswjDm")]
        public string TaxAuthorityCode;
        [XmlElement("slswsxDm")]
        public string AcceptanceItemCode;
        [XmlElement("lcswsxDm")]
        public string ProcessItemCode;
        [XmlElement("xtbm")]
        public string SystemCode;
        /// <summary>
        /// Has no XmlElement attribute, so it is written under its own name, filepath, unlike the
        /// renamed fields around it.
        /// </summary>
        public string filepath;
        [XmlElement("ywfsrq")]
        public string BusinessDate;
        [XmlElement("yxbz")]
        public string ValidFlag;
    }
    public class AttachmentFile {
        public string filepath;
        public string filetype;
        public string filename;
        public string fileindex;
        [XmlElement("yxbz")]
        public string ValidFlag;
    }
    public class TaxPeriod2 {
        [XmlElement("ssqq")]
        public string PeriodStart;
        [XmlElement("ssqz")]
        public string PeriodEnd;
    }
    public class ReturnData {
        [XmlElement("SB100BdxxVO")]
        public ReturnDetailInfo DetailInfo;
        [XmlElement("ywbwname")]
        public string BusinessUnitName;
        [XmlElement("gzbz")]
        public string WorkFlag = "0";
        [XmlElement("slswsxDm")]
        public string AcceptanceItemCode = "";
        /// <summary>
        /// Without an attribute this is written as xmlCode. Because it and AcceptanceItemCode
        /// default to empty strings, both appear as empty elements when unset, and WorkFlag is
        /// written as 0.
        /// </summary>
        public string xmlCode = "";
        public ReturnData() {
            this.DetailInfo = new ReturnDetailInfo();
        }
    }
    public class ReturnDetailInfo {
        [XmlElement("cjbdxml")]
        public string DetailXml;
        [XmlArray("SBCjbmxGrid"), XmlArrayItem("SBCjbmxGridlb")]
        public List<ReturnDetailItem> DetailItems;
        [XmlElement("zlbsuuid")]
        public string MaterialUuid = "";
        [XmlElement("djxh")]
        public string RegistrationNo = "";
        [XmlElement("nsrsbh")]
        public string TaxpayerId = "";
        [XmlElement("nsrmc")]
        public string TaxpayerName = "";
        [XmlElement("zlbsdlDm")]
        public string MaterialCategoryCode = "";
        [XmlElement("zlbsxlDm")]
        public string MaterialSubCode = "";
        [XmlElement("zllx")]
        public string MaterialType = "";
        [XmlElement("zlsl")]
        public string MaterialCount = "";
        [XmlElement("cfdz")]
        public string StorageAddress = "";
        [XmlElement("dzbzdszlDm")]
        public string ElectronicMaterialCode = "";
        /// <summary>
        /// The seeded entry lets DetailItems[0] be filled directly. Items added later extend the
        /// grid, and the blank seed remains in the output unless it is removed.
        /// </summary>
        public ReturnDetailInfo() {
            DetailItems = new List<ReturnDetailItem>();
            DetailItems.Add(new ReturnDetailItem());
        }
    }
    public class ReturnDetailItem {
        [XmlElement("zlbsuuid")]
        public string MaterialUuid = "";
        [XmlElement("djxh")]
        public string RegistrationNo = "";
        [XmlElement("ssqq")]
        public string PeriodStart = "";
        [XmlElement("ssqz")]
        public string PeriodEnd = "";
        [XmlElement("bszlDm")]
        public string MaterialCode = "";
        [XmlElement("zlbscjuuid")]
        public string MaterialItemUuid = "";
    }
}
