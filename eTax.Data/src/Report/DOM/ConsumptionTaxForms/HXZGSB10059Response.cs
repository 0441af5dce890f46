/*
 * Holds the XML shapes for one filing exchange: a taxML-rooted response with two BindingItemVO
 * lists plus gluuid and fhbz strings, and per-category containers that pair a main return form
 * with its schedules. It also holds small single-id query holders and the entrusted-processing
 * report with its three row types. Members without an XmlElement or XmlArray attribute serialize
 * under their C# field names, so renaming a field such as xfssb4_fb13 changes the XML. Fields
 * without initializers stay null and drop out of the output.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using eTax.Data.Report.DOM.T061013;

namespace eTax.Data.Report.DOM.ConsumptionTaxForms
{
    /// <summary>
    /// Forces the root element name to taxML instead of the class name.
    /// </summary>
    [XmlRoot("taxML")]
    public class HXZGSB10059Response : taxDoc
    {
        /// <summary>
        /// Both lists use bdbxfGridlb as their item name and differ only by wrapper, bdxfList
        /// versus bdbxfList. Neither is created by the constructor, so after deserializing a
        /// response without that wrapper the list is null and must be checked before iterating.
        /// </summary>
        [XmlArray("bdxfList"), XmlArrayItem("bdbxfGridlb")]
        public List<BindingItemVO> XFList;

        [XmlArray("bdbxfList"), XmlArrayItem("bdbxfGridlb")]
        public List<BindingItemVO> BFList;

        /// <summary>
        /// 关联ID
        /// </summary>
        public string gluuid;

        public string fhbz;

        /// <summary>
        /// Sets the inherited type and schemaLocation strings to fixed values, identical for every
        /// instance.
        /// </summary>
        public HXZGSB10059Response()
        {
            type = "HXZGSB10059Response";
            schemaLocation = "TaxMLBw_HXZG_SB_10059_Response_V1.0.xsd";
        }
    }

    /// <summary>
    /// One result row. Each C# field maps to a short element name through XmlElement, so reading a
    /// response depends on the element names, not the C# names.
    /// </summary>
    public class BindingItemVO
    {
        [XmlElement("bdfh")]
        public string BindingNo;

        [XmlElement("bdxmmc")]
        public string BindingItemName;

        /// <summary>
        /// 发票类名称
        /// </summary>
        [XmlElement("fplmc")]
        public string InvoiceTypeName;

        /// <summary>
        /// 申报类名称
        /// </summary>
        [XmlElement("sblmc")]
        public string DeclarationTypeName;

        [XmlElement("bdtgbz")]
        public string BindingPassFlag;
    }

    /// <summary>
    /// Groups the xfssb4 main form with its schedules. Only the main form and EntrustedResult are
    /// renamed; the rest serialize as xfssb4_fb1 and similar. With no constructor, every member
    /// starts null and is absent from the XML until set.
    /// </summary>
    public class CpyConsumptionReturnVO
    {
        [XmlElement("xfssb4")]
        public ConsumptionReturnCpyForm CpyConsumptionReturnForm;


        public CpyCurrentPeriodDeductionReturn xfssb4_fb1;


       

        /// <summary>
        ///成品油消费税（2018年1月开票）库存计算表
        /// </summary>
        public Cpyxfskcjsb xfssb4_fb1_201801;


        public CpyCurrentPeriodExemptionReturn xfssb4_fb2;

        public CpyTaxPaidChangeReturn xfssb4_fb5;
        /// <summary>
        /// The hznsqyxfsfpb and bqjmsemxb types recur in all five category containers, each time
        /// under that category's own field name.
        /// </summary>
        public hznsqyxfsfpb xfssb4_fb14;

        public scqyddzgsnyrlykjptbzzszyfpmxb xfssb4_fb9;

        public scqyxshssnyrlywsqkmxb xfssb4_fb10;

        public snyrlyscwghykcydtjb xfssb4_fb6;


        public yxfjsczztrcclljtjb xfssb4_fb7;


        public syqywgsnyrlypzmxb xfssb4_fb8;


        public CpyInventoryReport xfssb4_fb12;

        /// <summary>
        ///本期（月份）减免消费税明细表
        /// </summary>
        public bqjmsemxb xfssb4_fb13;


        /// <summary>
        ///委托加工收回消费品情况表 
        /// </summary>
        [XmlElement("xfssb4_wtjgfb")]
        public EntrustedResultVO EntrustedResult;

    }

    /// <summary>
    /// Container for the xfssb5 category. Field names are the element names, and every member stays
    /// null until assigned.
    /// </summary>
    public class ClsConsumptionReturnVO
    {
        public ConsumptionReturnXqcForm xfssb5;


        /// <summary>
        /// 本期（月份）代收代缴消费税计算表
        /// </summary>
        public XqcCurrentPeriodTaxPaidReturn xfssb5_fb1;


        /// <summary>
        /// 生产、进口、委托加工消费品情况表
        /// </summary>
        public scjyqkbxqc xfssb5_fb2;


        /// <summary>
        /// 本期（月份）减免消费税明细表
        /// </summary>
        public bqjmsemxb xfssb5_fb3;


        public hznsqyxfsfpb xfssb5_fb4;
    }

    /// <summary>
    ///其他消费税附表VO      
    /// </summary>
    public class OtherConsumptionReturnVO
    {
        /// <summary>
        /// 其他消费税申报表
        /// </summary>
        public xfssb_qt xfssb6;

        public bqzykcsejsbqt xfssb6_fb1;


        public zykcxfspzmxbqt xfssb6_fb2;

        /// <summary>
        /// 本期（月份）代收代缴消费税计算表
        /// </summary>
        public bqdsdjsejsbqt xfssb6_fb3;


        /// <summary>
        /// 生产、进口、委托加工消费品情况表
        /// </summary>
        public scjyqkbqt xfssb6_fb4;


        /// <summary>
        /// 本期（月份）减免消费税明细表
        /// </summary>
        public bqjmsemxb xfssb6_fb5;


        public hznsqyxfsfpb xfssb6_fb6;
    }

    /// <summary>
    ///电池消费申报VO      
    /// </summary>
    public class DcConsumptionReturnVO
    {
        /// <summary>
        /// 电池消费税申报表
        /// </summary>
        public xfssb_dc xfssb7;

        /// <summary>
        /// 本期（月份）减免消费税计算表
        /// </summary>
        public bqjmsejsbdc xfssb7_fb1;


        /// <summary>
        /// 本期（月代收代缴消费税计算表
        /// </summary>
        public bqdsdjsejsbdc xfssb7_fb2;


        /// <summary>
        /// 本期（月份）减免消费税明细表
        /// </summary>
        public bqjmsemxb xfssb7_fb3;


        public hznsqyxfsfpb xfssb7_fb5;
    }

    /// <summary>
    /// Mirrors DcConsumptionReturnVO, with xfssb8 in place of xfssb7 and the tl-suffixed schedule
    /// types.
    /// </summary>
    public class TlConsumptionReturnVO
    {
        public xfssb_tl xfssb8;

        /// <summary>
        /// 本期（月份）减免消费税计算表
        /// </summary>
        public bqjmsejsbtl xfssb8_fb1;


        /// <summary>
        /// 本期（月代收代缴消费税计算表
        /// </summary>
        public bqdsdjsejsbtl xfssb8_fb2;


        /// <summary>
        /// 本期（月份）减免消费税明细表
        /// </summary>
        public bqjmsemxb xfssb8_fb3;


        public hznsqyxfsfpb xfssb8_fb5;
    }

    /// <summary>
    /// Has no members, so it serializes as an empty element.
    /// </summary>
    public class ConsumptionAttachmentVO
    {
        
    }

    /// <summary>
    /// Each of these three classes carries exactly one string field; a null id is omitted from the
    /// XML.
    /// </summary>
    public class ReturnQueryConditionVO
    {
        public string rdpzuuid;
    }
    public class ExemptionQueryConditionVO
    {
        public string yhpzuuid;
    }
    public class PaymentQueryConditionVO
    {
        public string yjskuuid;
    }

    /// <summary>
    /// 消费附加申报数据VO
    /// </summary>
    public class ConsumptionAttachmentSet
    {
        /// <summary>
        /// Only the item name is set, so the array wrapper takes the field name fjsxxGrid. The row
        /// type comes from the VatReturnForms namespace.
        /// </summary>
        [XmlArrayItem("fjsxxGridlb")]
        public eTax.Data.Report.DOM.VatReturnForms.SmallScaleGridRow[] fjsxxGrid;
    }

    /// <summary>
    /// Row of the dsdjskqkGrid list. No field has a default, so only assigned fields are
    /// serialized, in declaration order.
    /// </summary>
    public class TaxRegistrationStatusVO
    {
        public string sysl;


        /// <summary>
        /// 税收分类编码-税收分类编码
        /// </summary>
        public string sphfwssflbm;


        /// <summary>
        /// 修改人代码-修改人代码
        /// </summary>
        public string xgrDm;


        /// <summary>
        /// 委托方纳税人识别号-委托方纳税人识别号
        /// </summary>
        public string wtfnsrsbh;


        /// <summary>
        /// 申报UUID-申报UUID
        /// </summary>
        public string sbuuid;


        public string bqdsdjsk;


        public string stjgsl;


        /// <summary>
        /// 凭证序号-凭证序号
        /// </summary>
        public string pzxh;


        public string zspmDm;


        public string sjtbSj;


        /// <summary>
        /// 委托方单位-委托方单位
        /// </summary>
        public string wtfnsrmc;


        /// <summary>
        /// uuid-uuid
        /// </summary>
        public string uuid;


        /// <summary>
        /// 录入人代码-录入人代码
        /// </summary>
        public string lrrDm;


        /// <summary>
        /// 委托方登记序号-委托方登记序号
        /// </summary>
        public string wtfdjxh;


        public string sjgsdq;


        /// <summary>
        /// 应税消费品-应税消费品
        /// </summary>
        public string ysxfpmc;
    }

    /// <summary>
    ///委托加工应税消费品领用情况-委托加工应税消费品领用情况      
    /// </summary>
    public class EntrustedConsignmentStatusVO
    {
        /// <summary>
        /// Row of WtjghsdysxfplyqkGrid. As in the other two row types, fields are null until set
        /// and are then written in declaration order.
        /// </summary>
        public string xgrDm;


        public string sysl;


        public string sphfwssflbm;


        public string bqwtjgshsl;


        public string bqjcsl;


        public string sqkcsl;


        public string sbuuid;


        public string zspmDm;


        public string sjtbSj;


        public string pzxh;


        public string lrrDm;


        public string bqwtjgshzjjgsl;


        public string uuid;


        public string sjgsdq;


        public string bqwtjgshyylxscsl;


        public string ysxfpmc;

    }

    /// <summary>
    ///受托方的代收代缴消费税缴款情况表-受托方的代收代缴消费税缴款情况表      
    /// </summary>
    public class RefundRegistrationStatusVO
    {
        public string xgrDm;


        public string sysl;


        public string sphfwssflbm;


        /// <summary>
        /// 代收代缴消费税-代收代缴消费税
        /// </summary>
        public string dsdjsk;


        public string ssjkskjrq;


        public string ssjkshm;


        public string sbuuid;


        public string sjtbSj;


        public string stfkjywrmc;


        public string pzxh;


        public string zspmDm;


        public string lrrDm;


        /// <summary>
        /// uuid-uuid
        /// </summary>
        public string uuid;


        public string sjgsdq;


        public string stfkjywrsbh;


        public string wtjgshsl;


        public string ysxfpmc;


        public string stfdjxh;


        public string wtjgksxzqhDm;
    }

    /// <summary>
    /// 委托加工收回消费品情况表
    /// </summary>
    public class EntrustedResultVO
    {
        /// <summary>
        /// The single report nested inside xfssb4_wtjgfb; it stays null unless assigned.
        /// </summary>
        public EntrustedStatusReportVO Bqwtjgqkbgb;
    }
    /// <summary>
    /// 委托加工收回消费品情况表
    /// </summary>
    public class EntrustedStatusReportVO
    {
        /// <summary>
        /// 待商定价手工申报委托加工消费品情况表
        /// </summary>
        [XmlArray("dsdjskqkGrid"), XmlArrayItem("dsdjskqkGridlb")]
        public List<TaxRegistrationStatusVO> dsdjList;

        /// <summary>
        /// 委托加工应税消费品领用情况
        /// </summary>
        [XmlArray("WtjghsdysxfplyqkGrid"), XmlArrayItem("WtjghsdysxfplyqkGridlb")]
        public List<EntrustedConsignmentStatusVO> WtjgList;

        /// <summary>
        /// 受托方的代收代缴消费税缴款情况表
        /// </summary>
        [XmlArray("StfdkdjskqkGrid"), XmlArrayItem("StfdkdjskqkGridlb")]
        public List<RefundRegistrationStatusVO> StfList;

        /// <summary>
        /// Only dsdjList is created here. WtjgList and StfList stay null, so those grids are
        /// omitted from the XML, and code adding rows to them must create the lists first.
        /// </summary>
        public EntrustedStatusReportVO()
        {
            dsdjList = new List<TaxRegistrationStatusVO>();
        }
    }
}
