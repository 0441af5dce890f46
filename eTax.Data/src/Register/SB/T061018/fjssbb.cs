using System.Xml.Serialization;
using System.Xml.Schema;

using System.Windows.Forms;

using eTax.Data.Account;

using eTax.Library;
using eTax.Library.Log;
using eTax.Library.IO;

using eTax.Data.Report.DOM;
using eTax.Data.Protocol;

namespace eTax.Data.Register.SB.T061018
{
    /// <summary>
    /// This is a surcharge form made of taxpayer data, acceptance data and the tax rows. It maps
    /// from fjsSbbdxxVO in the SB01284 response.
    /// </summary>
    public class FjsSbbForm
    {
        /// <summary>
        /// This member has no XmlElement, so its element name is fjsnsrxxForm, matching the field
        /// name exactly.
        /// </summary>
        public FjsNsrxxForm fjsnsrxxForm;
        public FjsSlxxForm fjsslxxForm;
        /// <summary>
        /// sbxxGrid
        /// </summary>
        [XmlArray("sbxxGrid")]
        [XmlArrayItem("sbxxGridlbVO")]
        public SbxxItem[] sbxxGridlbVO;
    }
    /// <summary>
    /// Taxpayer header for the surcharge form. skssqq and skssqz bound the tax period as strings.
    /// </summary>
    public class FjsNsrxxForm
    {
        public string sbsxDm1;
        public string sbrq1;
        public string nsrsbh;
        public string nsrmc;
        public string skssqq;
        public string skssqz;
        public string djlx;
        public string djzclxDm;
        public string sfzjlx;
        public string zjhm;
        public string hyDm;
        public string lxfs;
    }
    /// <summary>
    /// Acceptance and agent details recorded for the form.
    /// </summary>
    public class FjsSlxxForm
    {
        /// <summary>
        /// 代理人
        /// </summary>
        public string dlr;
        /// <summary>
        /// 代理人身份证号
        /// </summary>
        public string dlrsfzh;
        /// <summary>
        /// 申请人
        /// </summary>
        public string slr;
        /// <summary>
        /// 申请日期
        /// </summary>
        public string slrq;
        /// <summary>
        /// 申请税务机关
        /// </summary>
        public string slswjg;
    }
    /// <summary>
    /// SbxxItem
    /// 核定、计提的税票资料
    /// </summary>
    public class SbxxItem
    {
        /// <summary>
        /// 二维编号序号
        /// </summary>
        public string ewbhxh;
        /// <summary>
        /// zsxmDm and zspmDm together identify which tax and item each row belongs to.
        /// </summary>
        public string zsxmDm;
        public string zspmDm;
        /// <summary>
        /// 应补增收
        /// </summary>
        public string ybzzs;
        /// <summary>
        /// 增收免抵税额
        /// </summary>
        public string zzsmdse;
        /// <summary>
        /// 销费税
        /// </summary>
        public string xfs;
        /// <summary>
        /// 营业税
        /// </summary>
        public string yys;
        /// <summary>
        /// 合计
        /// </summary>
        public string hj;
        /// <summary>
        /// sl1 is the rate for the row, kept as a string.
        /// </summary>
        public string sl1;
        /// <summary>
        /// 本期已申报数
        /// </summary>
        public string bqynsfe;
        /// <summary>
        /// ssjmxzDm
        /// 所属减免性质（代码）
        /// </summary>
        public string ssjmxzDm;
        /// <summary>
        /// jmxzDm sits next to ssjmxzDm, and the two are separate elements.
        /// </summary>
        public string jmxzDm;
        /// <summary>
        /// 减免额
        /// </summary>
        public string jme;
        /// <summary>
        /// 本期应缴税额
        /// </summary>
        public string bqyjse;
        /// <summary>
        /// 本期应补（退）税额(新)
        /// </summary>
        public string bqybtse;
        /// <summary>
        /// rdpzuuid
        /// 填发纳税凭证号
        /// </summary>
        public string rdpzuuid;
    }
}
