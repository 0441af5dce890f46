/*
 * Declares section classes that XmlSerializer turns into VAT return messages, each a container
 * whose fields are forms, row arrays or lists, mostly typed from the T061001 namespace.
 * ZzsybsbSbbdxxVO gathers the schedules of one return; its constructor creates only the four
 * numbered schedules, and the rest stay null and are left out. zzssyyxgmnsr likewise builds its
 * header, a four-slot row array and slxxForm up front so a form can fill them in place.
 */
using System.Collections.Generic;

namespace eTax.Data.Report.DOM.VatReturnForms
{
    // 报文中的各节点（表单及其组成部分）；成员随使用它们的表单补上。

    public class XGMdlqyzzsxxsehjxsecdd
    {
        /// <summary>
        /// XmlArray names the wrapper xxGrid and XmlArrayItem names each row xxGridlbVO.
        /// </summary>
        [System.Xml.Serialization.XmlArray("xxGrid"), System.Xml.Serialization.XmlArrayItem("xxGridlbVO")]
        public T061001.xxGridlbVO[] xxGridlbVO;
        [System.Xml.Serialization.XmlArray("jxGrid"), System.Xml.Serialization.XmlArrayItem("jxGridlbVO")]
        public T061001.jxGridlbVO[] jxGridlbVO;
        /// <summary>
        /// No attribute, so it serializes as an element named skzsForm.
        /// </summary>
        public T061001.XGMskzsFormVO skzsForm;
    }

    public class ZzsybsbSbbdxxVO
    {
        /// <summary>
        /// These schedule fields carry no XmlElement attribute, so each element name is the field
        /// name whatever its type.
        /// </summary>
        public SmallScaleDeclaration zzsfjssb;
        public Zzssyyybnsr_zbVO zzssyyybnsr_zb;
        public T061001.zzssyyybnsr01_bqxsqkmxb zzssyyybnsr01_bqxsqkmxb;
        public T061001.zzssyyybnsr02_bqjxsemxb zzssyyybnsr02_bqjxsemxb;
        public T061001.zzssyyybnsr03_ysfwkcxmmx zzssyyybnsr03_ysfwkcxmmx;
        public T061001.zzssyyybnsr04_bqjxsemxb zzssyyybnsr04_bqjxsemxb;
        public T061001.zzsybnsrsb_gdzcjxsedkqkb zzsybnsrsb_gdzcjxsedkqkb;
        public T061001.zzssyyybnsr_cpygxcqkmxb zzssyyybnsr_cpygxcqkmxb;
        public T061001.zzssyyybnsr_cpygxcslmxb zzssyyybnsr_cpygxcslmxb;
        public T061001.zzssyyybnsr_jdclscqyxsmxb zzssyyybnsr_jdclscqyxsmxb;
        public T061001.zzssyyybnsr_jdclscqyxsqktjb zzssyyybnsr_jdclscqyxsqktjb;
        public T061001.zzssyyybnsr_jdcxstyfpqd zzssyyybnsr_jdcxstyfpqd;
        public T061001.zzssyyybnsr_jdcxstyfplycybb zzssyyybnsr_jdcxstyfplycybb;
        public T061001.zzssyyybnsr_jdcljxqyxsmxb zzssyyybnsr_jdcljxqyxsmxb;
        public T061001.dlqyzzsxxsehjxsecdd dlqyzzsxxsehjxsecdd;
        public T061001.zzsybnsrsb_ncphdkczzsjxsejsb zzsybnsrsb_ncphdkczzsjxsejsb;
        public T061001.zzssyyybnsr_hqysqyfzjgcdd zzssyyybnsr_hqysqyfzjgcdd;
        public T061001.zzsybnsrsb_cbfhdccpzzsjxsejsb zzsybnsrsb_cbfhdccpzzsjxsejsb;
        public TaxableBranchReport zzsybnsrsb_yzqyfzjgzzshznsxxcdd;
        public SubsidiaryBranchReport zzsybnsrsb_dxqyfzjgzzshznsxxcdd;
        public T061001.zzssyyybnsr_bfcpxstjb zzssyyybnsr_bfcpxstjb;
        public zzsjmssbmxb zzsjmssbmxb;
        public ExpiredDeductionReport zzssyyybnsr_tljsjjnssbb;
        public RealEstateDeductionReport zzssyyybnsr05_bdcfqdkjsb;

        /// <summary>
        /// 附列资料（一）至（四）在保存前就要有：它们的表单保存时在其中重写表头和各行
        /// </summary>
        public ZzsybsbSbbdxxVO()
        {
            zzssyyybnsr01_bqxsqkmxb = new T061001.zzssyyybnsr01_bqxsqkmxb();
            zzssyyybnsr02_bqjxsemxb = new T061001.zzssyyybnsr02_bqjxsemxb();
            zzssyyybnsr03_ysfwkcxmmx = new T061001.zzssyyybnsr03_ysfwkcxmmx();
            zzssyyybnsr04_bqjxsemxb = new T061001.zzssyyybnsr04_bqjxsemxb();
        }
    }

    public class jdclscqyxsmxb
    {
        /// <summary>
        /// Starts empty, not null, so the element is always written; with no attributes each row
        /// element takes the type name jdclscqyxsmxbGridlbVO.
        /// </summary>
        public System.Collections.Generic.List<T061001.jdclscqyxsmxbGridlbVO> jdclscqyxsmxbGridlb = new System.Collections.Generic.List<T061001.jdclscqyxsmxbGridlbVO>();
    }

    public class jdcxstyfpqdb
    {
        /// <summary>
        /// Unlike the list above, this array starts null and is omitted until assigned.
        /// </summary>
        public T061001.jdcxstyfpqdGridlbVO[] jdcxstyfpqdGridlb;
    }

    public class xgmfjsxxGrid
    {
        /// <summary>
        /// XmlElement on an array drops the wrapper: each row is written directly as a repeated
        /// xgmfjsxxGridlb element.
        /// </summary>
        [System.Xml.Serialization.XmlElement("xgmfjsxxGridlb")]
        public SmallScaleGridRow[] xgmfjsxxGridlb;
        public SmallScaleForm fjsxxForm;
    }

    public class zzsjmssbmxb
    {
        [System.Xml.Serialization.XmlArray("zzsjmssbmxbjsxmGrid"), System.Xml.Serialization.XmlArrayItem("zzsjmssbmxbjsxmGridlbVO")]
        public T061001.zzsjmssbmxbjsxmGridlbVO[] zzsjmssbmxbjsxmGridlbVO;
        [System.Xml.Serialization.XmlArray("zzsjmssbmxbmsxmGrid"), System.Xml.Serialization.XmlArrayItem("zzsjmssbmxbmsxmGridlbVO")]
        public T061001.zzsjmssbmxbmsxmGridlbVO[] zzsjmssbmxbmsxmGridlbVO;
    }

    public class zzssyyxgmnsr
    {
        public SbbheadVO sbbhead;
        [System.Xml.Serialization.XmlArray("zzsxgmGrid"), System.Xml.Serialization.XmlArrayItem("zzsxgmGridlb")]
        public T061001.zzsxgmGridlb[] zzsxgmGridlb;
        public T061001.slxxForm slxxForm;

        /// <summary>
        /// 表头、四列（货物及劳务、服务的本期数和本年累计）和受理信息都先建好，由表单逐项填写
        /// </summary>
        public zzssyyxgmnsr()
        {
            sbbhead = new SbbheadVO();
            // Creates four null slots, not rows; each slot needs a new zzsxgmGridlb before its
            // fields can be set, or a NullReferenceException follows.
            zzsxgmGridlb = new T061001.zzsxgmGridlb[4];
            slxxForm = new T061001.slxxForm();
        }
    }

    public class zzsxgmflzl
    {
        /// <summary>
        /// Created with the object, so flzlForm exists before any value is set.
        /// </summary>
        public T061001.flzlForm flzlForm = new T061001.flzlForm();
    }

    public class zzsxgmflzlsedjqkb
    {
        public T061001.flzlsedjqkbGridlbVO[] flzlsedjqkbGridlb;
    }

    public class syjjdjxggnywbw
    {
        public T061001.zcsmFormVO zcsmForm;
    }

    /// <summary>
    /// Shared by zzssyyxgmnsr and Zzssyyybnsr_zbVO; all six fields are unchecked strings.
    /// </summary>
    public class SbbheadVO
    {
        public string skssqq;
        public string skssqz;
        public string nsrsbh;
        public string nsrmc;
        public string sbsxDm1;
        public string sbrq1;
    }

    public class Zzssyyybnsr_zbVO
    {
        public SbbheadVO sbbhead;
        /// <summary>
        /// Starts null, unlike zzssyyxgmnsr, whose row array is created in its constructor.
        /// </summary>
        [System.Xml.Serialization.XmlArray("zbGrid"), System.Xml.Serialization.XmlArrayItem("zbGridlbVO")]
        public T061001.zbGridlbVO[] zbGridlbVO;
    }



}
