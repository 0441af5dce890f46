/*
 * XmlSerializer mappings for a save reply. The sbsjbcResponse root maps to SaveReportResponse,
 * which holds one SBSaveReturnVO. Inside it, the ybtse element maps to BalanceDue, and the other
 * fields map by their own names. Every value stays a string, so callers must parse amounts
 * themselves.
 */
using System.Xml;
using eTax.Data.DbDataModel;
using eTax.Library.Log;
using eTax.Library.IO;

namespace eTax.Data.Protocol
{
    [System.Xml.Serialization.XmlRoot("sbsjbcResponse")]
    public class SaveReportResponse : taxDoc
    {
        public SBSaveReturnVO SBSaveReturnVO;
    }

    /// <summary>
    /// 申报保存返回信息
    /// </summary>
    public class SBSaveReturnVO
    {
        /// <summary>
        /// 凭证序号
        /// </summary>
        public string pzxh;
        /// <summary>
        /// 应补退税额
        /// </summary>
        [System.Xml.Serialization.XmlElement("ybtse")]
        public string BalanceDue;
        public string returnBz;
        public string returnMessage;
    }

}
