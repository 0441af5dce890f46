/*
 * Pairs a query request with the shape of its taxML reply. HXZGSB00114Request carries the taxpayer
 * block and sets its message type and schema name in the constructor. When CreateRequest runs, it
 * replaces ParameterList with a single FWID entry before handing off to the base taxDoc builder.
 * ResponseType tells callers to deserialize the reply as HXZGSB00114Response, which holds lists of
 * levy items, sub-items, sub-item details, industries and declaration rows.
 */
using eTax.Data.Account;
using eTax.Data.Protocol.Register;
using System;
using System.Collections.Specialized;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;

namespace eTax.Data.Register.SB.DeductionQualification
{
	public class HXZGSB00114Request : taxDoc
	{
		/// <summary>
		/// The only payload field. It is serialized under the name nsrxxJhVO, so the element name
		/// is tied to this identifier.
		/// </summary>
		public TaxpayerInfoData nsrxxJhVO;

		public HXZGSB00114Request()
		{
			// Set here so that each new instance carries its message tag without the caller
			// assigning it.
			this.type = "HXZGSB00114Request";
			this.schemaLocation = "TaxMLBw_HXZG_SB_00114_Request_V1.0.xsd";
		}
		public override string ServiceName
		{
			// HXZGSB01800Request uses the same service name; the two calls differ only in the FWID
			// value set in CreateRequest.
			get { return "WSBS.SB.CXSBQCXX"; }
		}
		public override Type ResponseType
		{
			get
			{
				// Callers deserialize the reply with this type, so it must stay in step with
				// HXZGSB00114Response below.
				return typeof(HXZGSB00114Response);
			}
		}

		public override string CreateRequest(eTax.Data.Account.Account account)
		{
			// A new collection on every call means that calling again on the same object does not
			// accumulate values. NameValueCollection.Add would otherwise append a second value
			// under the FWID key.
			ParameterList = new NameValueCollection();
			ParameterList.Add("FWID", "SWZJ.HXZG.SB.DKDJZQJYYHSSBSQJK");
			// Returns whatever the base builder produces for this account; the override only fixes
			// the parameter set.
			return base.CreateRequest(account);
		}
	}

    /// <summary>
    /// 跨区域经营应页税部门核实信息查询响应数据
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(ElementName = "taxML", Namespace = "http://www.chinatax.gov.cn/dataspec/", DataType = "string", IsNullable = true)]
    public class HXZGSB00114Response : taxDoc
    {
        /// <summary>
        /// 征收项目信息明细
        /// </summary>
        [System.Xml.Serialization.XmlArray("zsxmGrid")]
        [System.Xml.Serialization.XmlArrayItem("zsxmGridlb")]
        public System.Collections.Generic.List<TaxItemGridVO> zsxmGrid;

        /// <summary>
        /// 征收品目信息明细
        /// </summary>
        [System.Xml.Serialization.XmlArray("zspmGrid")]
        [System.Xml.Serialization.XmlArrayItem("zspmGridlb")]
        public System.Collections.Generic.List<TaxSubItemGridVO> zspmGrid;

        /// <summary>
        /// 征收子目信息明细JGH
        /// </summary>
        [System.Xml.Serialization.XmlArray("zszmGrid")]
        [System.Xml.Serialization.XmlArrayItem("zszmGridlb")]
        public System.Collections.Generic.List<TaxCertItemGridVO> zszmGrid;

        /// <summary>
        /// 行业信息明细
        /// </summary>
        [System.Xml.Serialization.XmlArray("hyGrid")]
        [System.Xml.Serialization.XmlArrayItem("hyGridlb")]
        public System.Collections.Generic.List<hyGridlbVO> hyGrid;

        /// <summary>
        /// 申报信息明细
        /// </summary>
        [System.Xml.Serialization.XmlArray("sbxxGrid")]
        [System.Xml.Serialization.XmlArrayItem("sbxxGridlb")]
        public System.Collections.Generic.List<SbxxPlanItem> sbxxGrid;
    }

    /// <summary>
    /// 征收项目列表实体
    /// </summary>
    public class TaxItemGridVO
    {
        /// <summary>
        /// 征收项目代码
        /// </summary>
        public string zsxmDm;

        /// <summary>
        /// 征收项目名称
        /// </summary>
        public string zsxmmc;

        /// <summary>
        /// 行业代码:SkSbSB58168的征收品目行业属性SynHy下的hyscdm
        /// </summary>
        public string hyDm;
    }

    /// <summary>
    /// 征收品目信息
    /// </summary>
    public class TaxSubItemGridVO
    {
        /// <summary>
        /// 征收项目代码
        /// </summary>
        public string zsxmDm;

        /// <summary>
        /// 征收品目代码
        /// </summary>
        public string zspmDm;

        /// <summary>
        /// 征收品目名称
        /// </summary>
        public string zspmmc;

        /// <summary>
        /// 品目稅率/費率
        /// </summary>
        public string sl1;

        /// <summary>
        /// 征收方式(税(费)种认定表):征收品目信息SynZspm下的sfeezsdlfsdm
        /// </summary>
        public string zsdlfsDm;

        /// <summary>
        /// 费标识: 税费种内码(税费种认定表):征收品目信息SynZspm下的sfzfsbz
        /// </summary>
        public string zfsbz;

        /// <summary>
        /// Has no label; it is bound by element name like the other fields of the row and is null
        /// when absent.
        /// </summary>
        public string rdzsuuid;

        /// <summary>
        /// 申报期限代码
        /// </summary>
        public string sbqxDm;

        public string rdpzuuid;

        /// <summary>
        /// 纳税期限代码
        /// </summary>
        public string nsqxDm;

        /// <summary>
        /// 税款所属期起(yyyy-MM-dd)
        /// </summary>
        public string skssqq;

        /// <summary>
        /// 税款所属期止(yyyy-MM-dd)
        /// </summary>
        public string skssqz;
    }



    /// <summary>
    /// 征收子目信息明细JGH
    /// </summary>
    public class TaxCertItemGridVO
    {
        /// <summary>
        /// 征收品目代码
        /// </summary>
        public string zspmDm;

        /// <summary>
        /// 征收子目代码
        /// </summary>
        public string zszmDm;

        /// <summary>
        /// 征收子目名称
        /// </summary>
        public string zszmmc;

        /// <summary>
        /// 税率一
        /// </summary>
        public string sl1;

        /// <summary>
        /// 征收方式(税(费)种认定表):征收品目信息SynZspm下的sfeezsdlfsdm
        /// </summary>
        public string zsdlfsDm;

        /// <summary>
        /// TaxSubItemGridVO has a field with the same element name, but each row class binds it
        /// independently.
        /// </summary>
        public string rdzsuuid;

        /// <summary>
        /// 申报期限代码
        /// </summary>
        public string sbqxDm;

        public string rdpzuuid;

        /// <summary>
        /// 纳税期限代码
        /// </summary>
        public string nsqxDm;
    }    

}
