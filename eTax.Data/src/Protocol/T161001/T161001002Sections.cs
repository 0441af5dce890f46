/*
 * Holds row and header types for the combined-return calculation and the farmland-occupation tax
 * source, plus three query requests (10812, 10805, 10735) and two answers. Each request sets type
 * and schemaLocation in its constructor and routes through WSBS.TY.QTXXCXQQ. Each CreateRequest
 * replaces ParameterList with a new collection holding one FWID before calling the base method, so
 * parameters set earlier are dropped. The answers are rooted at taxML in the chinatax dataspec
 * namespace.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Xml.Serialization;

namespace eTax.Data.Protocol.T161001
{
    // 财产和行为税合并申报（T161001002）的报文及其节点；成员随使用它们的表单补上。

    public class symxGridlbVO
    {
        /// <summary>
        /// Links a return row to one tax source by syuuid.
        /// </summary>
        public string sybzDm1;
        public string syuuid;
    }

    /// <summary>
    /// One relief line, keyed by item, category, sub-item and relief code, with jmse as a string.
    /// </summary>
    public class bqjmsemxbGridVO
    {
        public string zszmDm;
        public string zsxmDm;
        public string zspmDm;
        public string uuid;
        public string sybh;
        public string ssjmxzDm;
        public string skssqz;
        public string skssqq;
        public string jmse;
    }

    /// <summary>
    /// Header for the 10812 calculation query, sent as nsrxxVo.
    /// </summary>
    public class HbssbjsNsrxxVO
    {
        public string skssqz;
        public string skssqq;
        public string sbsxDm1;
        public string djxh;
    }

    /// <summary>
    /// Five grids, each wrapped in its own element. cycsGrid and cycsacjsGrid share CycsSbjscjVO
    /// and differ only by element name. This type is also the sbjsVO part of the environmental-tax
    /// payload.
    /// </summary>
    public class HbssbjsVO
    {
        [XmlArray("zsGrid"), XmlArrayItem("zsGridlb")]
        public List<ZsSbjscjVO> zsGrid;
        [XmlArray("gfGrid"), XmlArrayItem("gfGridlb")]
        public List<GfSbjscjVO> gfGrid;
        [XmlArray("dqswrGrid"), XmlArrayItem("dqswrGridlb")]
        public List<DqsSbjscjVO> dqswrGrid;
        [XmlArray("cycsGrid"), XmlArrayItem("cycsGridlb")]
        public List<CycsSbjscjVO> cycsGrid;
        [XmlArray("cycsacjsGrid"), XmlArrayItem("cycsacjsGridlb")]
        public List<CycsSbjscjVO> cycsacjsGrid;
    }

    /// <summary>
    /// One calculation row for air or water pollutants. syuuid and hgbhssybh link it to the
    /// matching tax source.
    /// </summary>
    public class DqsSbjscjVO
    {
        public string dyyxyjld;
        public string jmse;
        public string pfl;
        public string scldz;
        public string ssjmxzDm;
        public string syuuid;
        public string wrdlz;
        public string wrwpfl;
        public string yf;
        public string yjse;
        public string ynse;
        public string zgscldz;
        public string zspmDm;
        public string zywrwlbDm;
        public string wrwpfljsffDm;
        public string uuid;
        public string hgbhssybh;
        public string fzspmDm;
    }

    /// <summary>
    /// One calculation row for solid waste, with stored, disposed, discharged and reused amounts as
    /// strings.
    /// </summary>
    public class GfSbjscjVO
    {
        public string dqccl;
        public string dqcsl;
        public string dqczl;
        public string dqzhlyl;
        public string jmse;
        public string ssjmxzDm;
        public string syuuid;
        public string wrwpfl;
        public string yf;
        public string yjse;
        public string ynse;
        public string zspmDm;
        public string zywrwlbDm;
        public string uuid;
        public string hgbhssybh;
    }

    /// <summary>
    /// One calculation row for noise.
    /// </summary>
    public class ZsSbjscjVO
    {
        public string cbts;
        public string jcfbs1;
        public string jmse;
        public string lcyszscb;
        public string syuuid;
        public string yf;
        public string yjse;
        public string ynse;
        public string zspmDm;
        public string zssdDm;
        public string zywrwlbDm;
        public string uuid;
        public string hgbhssybh;
    }

    /// <summary>
    /// One calculation row for the cycs grids. The same shape serves both cycsGrid and
    /// cycsacjsGrid.
    /// </summary>
    public class CycsSbjscjVO
    {
        public string jmse;
        public string syuuid;
        public string wrdls;
        public string yf;
        public string yjse;
        public string ynse;
        public string zbz;
        public string zspmDm;
        public string zywrwlbDm;
        public string uuid;
        public string hgbhssybh;
        public string fzspmDm;
    }

    /// <summary>
    /// Serves both as an answer row of HXZGSB10805Response and as the sbNsrxxForm part of
    /// gdzyssyxxcjywbw.
    /// </summary>
    public class SBCxsGdzysSyxxVO
    {
        public string xmmc;
        public string skssqz;
        public string skssqq;
        public string rdsjzdmj;
        public string rdshgdmj;
        public string pzzdwh;
        public string pzzdmj;
        public string pzzdbm;
        public string gdzysuuid;
        public string djxh;
        public string zdfs1Dm; //占地方式
        public string smtzrq; //收到书面通知日期
        public string pzsj; //批准时间
        public string sjzdrq; //认定的实际占地日期
        public string shgdfs; //损毁耕地
        public string shgdrdrq; //认定的损毁耕地日期
    }

    /// <summary>
    /// The answer must arrive as taxML in the dataspec namespace, or deserialization fails.
    /// </summary>
    [XmlRoot(ElementName = "taxML", Namespace = "http://www.chinatax.gov.cn/dataspec/", DataType = "string", IsNullable = true)]
    public class HXZGSB10812Response : taxDoc
    {
        /// <summary>
        /// Element name sbjsVo. HjbhssyxxqzcjYwbw uses sbjsVO, and element names are
        /// case-sensitive.
        /// </summary>
        public HbssbjsVO sbjsVo;
        public HXZGSB10812Response()
        {
            type = "HXZGSB10812Response";
        }
    }

    [XmlRoot(ElementName = "taxML", Namespace = "http://www.chinatax.gov.cn/dataspec/", DataType = "string", IsNullable = true)]
    public class HXZGSB10805Response : taxDoc
    {
        /// <summary>
        /// XmlElement on a list writes the rows as repeated sbCxsGdzysSyxxGridlb elements directly
        /// under the root, with no wrapper grid element, unlike the other grids here.
        /// </summary>
        [XmlElement("sbCxsGdzysSyxxGridlb")]
        public List<SBCxsGdzysSyxxVO> sbCxsGdzysSyxxGridlb;
        public HXZGSB10805Response()
        {
            type = "HXZGSB10805Response";
        }
    }

    [XmlRoot("taxML")]
    public class HXZGSB10812Request : taxDoc
    {
        /// <summary>
        /// Only the header is sent, and the calculation comes back in HXZGSB10812Response.sbjsVo.
        /// </summary>
        public HbssbjsNsrxxVO nsrxxVo;
        public HXZGSB10812Request()
        {
            type = "HXZGSB10812Request";
            schemaLocation = "TaxMLBw_HXZG_SB_10812_Request_V1.0.xsd";
        }

        /// <summary>
        /// A query like the other tax-source queries (the code gives no FWID for it: chosen)
        /// </summary>
        public override string ServiceName
        {
            get { return "WSBS.TY.QTXXCXQQ"; }
        }

        public override string CreateRequest(Account.Account account)
        {
            // A new collection on every call means FWID appears once even if CreateRequest runs
            // twice. It is set before base.CreateRequest runs.
            ParameterList = new System.Collections.Specialized.NameValueCollection();
            ParameterList.Add("FWID", "SWZJ.HXZG.SB.QUERYHBSSBJSXX");
            return base.CreateRequest(account);
        }
    }

    [XmlRoot("taxML")]
    public class HXZGSB10805Request : taxDoc
    {
        /// <summary>
        /// XmlSerializer writes fields in declaration order, so skssqz comes before skssqq in the
        /// message.
        /// </summary>
        public string skssqz;
        public string skssqq;
        public string sbsxDm1;
        public string djxh;
        public HXZGSB10805Request()
        {
            type = "HXZGSB10805Request";
            schemaLocation = "TaxMLBw_HXZG_SB_10805_Request_V1.0.xsd";
        }

        /// <summary>
        /// A query like the other tax-source queries (the code gives no FWID for it: chosen)
        /// </summary>
        public override string ServiceName
        {
            get { return "WSBS.TY.QTXXCXQQ"; }
        }

        public override string CreateRequest(Account.Account account)
        {
            ParameterList = new System.Collections.Specialized.NameValueCollection();
            ParameterList.Add("FWID", "SWZJ.HXZG.SB.QUERYGDZYSSYXXFORSB");
            return base.CreateRequest(account);
        }
    }

    [XmlRoot("taxML")]
    public class HXZGSB10735Request : taxDoc
    {
        [XmlArray("sbxxGrid"), XmlArrayItem("sbxxGridlb")]
        public List<sbxxGridlbVO> sbxxGrid;
        /// <summary>
        /// Sent with sbxxGrid. The answer type HXZGSB10735Response returns jmxxGrid and sbxxGrid.
        /// </summary>
        public CxstysbNsrxx cxstysbNsrxx;
        public HXZGSB10735Request()
        {
            type = "HXZGSB10735Request";
            schemaLocation = "TaxMLBw_HXZG_SB_10735_Request_V1.0.xsd";
        }

        /// <summary>
        /// A query like the other tax-source queries (the code gives no FWID for it: chosen)
        /// </summary>
        public override string ServiceName
        {
            get { return "WSBS.TY.QTXXCXQQ"; }
        }

        public override string CreateRequest(Account.Account account)
        {
            ParameterList = new System.Collections.Specialized.NameValueCollection();
            ParameterList.Add("FWID", "SWZJ.HXZG.SB.QUERYCCXWSSYXX");
            return base.CreateRequest(account);
        }
    }
}
