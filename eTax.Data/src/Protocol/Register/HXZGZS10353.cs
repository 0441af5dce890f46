/*
 * Holds the status answer for a deduction, and a request and answer for resending deductions. The
 * resend request and its answer use the same grid element names and the same ZSSkykkxxVO row type.
 * So a list can be sent, and the answer read back in the same shape, where statue and remsg carry
 * each row's result.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace eTax.Data.Protocol.Register
{
    /// <summary>
    /// 三方协议扣款状态查询的答复（扣款状态、返回代码与信息）
    /// </summary>
    [XmlRoot("taxML")]
    public class HXZGZS10028Response : taxDoc
    {
        /// <summary>
        /// 扣款状态代码：00 不明，01 成功，02 失败
        /// </summary>
        public string kkztDm;
        /// <summary>
        /// Return code and text are kept as strings next to kkztDm.
        /// </summary>
        public string kkfhDm;
        public string kkfhmc;
    }

    /// <summary>
    /// 重发税库银扣款请求
    /// </summary>
    [XmlRoot("taxML")]
    public class HXZGZS10353Request : taxDoc
    {
        /// <summary>
        /// The outer element is ZSSkykkxxGird, and each row is ZSSkykkxxGirdlb. These spellings
        /// must match the message exactly.
        /// </summary>
        [XmlArray("ZSSkykkxxGird"), XmlArrayItem("ZSSkykkxxGirdlb")]
        public List<ZSSkykkxxVO> ZSSkykkxxGird;

        /// <summary>
        /// Goes through the WSBS.TY.YWCL service, unlike the query requests in this namespace,
        /// which use WSBS.TY.QTXXCXQQ.
        /// </summary>
        public override string ServiceName => "WSBS.TY.YWCL";

        public HXZGZS10353Request()
        {
            type = "HXZGZS10353Request";
            schemaLocation = "TaxMLBw_HXZG_ZS_10353_Request_V1.0.xsd";
        }
    }

    [XmlRoot("taxML")]
    public class HXZGZS10353Response : taxDoc
    {
        [XmlArray("ZSSkykkxxGird"), XmlArrayItem("ZSSkykkxxGirdlb")]
        public List<ZSSkykkxxVO> ZSSkykkxxGird;
    }

    /// <summary>
    /// 一张电子缴款书的扣款信息；答复中 statue、remsg 为扣款结果
    /// </summary>
    public class ZSSkykkxxVO
    {
        public string djxh;
        /// <summary>
        /// 电子税票号码
        /// </summary>
        public string dzsphm;
        public string skssswjgDm;
        public string kkxxuuid;
        /// <summary>
        /// 三方协议号
        /// </summary>
        public string sfxyh;
        public string skyjylxDm;
        /// <summary>
        /// Left null when sending, so XmlSerializer omits them from the request. They are read back
        /// from the answer.
        /// </summary>
        public string statue;
        public string remsg;
    }
}
