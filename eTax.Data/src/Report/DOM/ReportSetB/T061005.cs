/*
 * Defines XML-serializable data shapes for a natural-person registration report request and a
 * guarantee-contract row. NaturalPersonReportRequest is the root, written as a taxML element, and
 * holds an array of NaturalPersonInfo records. Each record nests arrays of EmployerInfo and
 * InvestmentInfo. Every value is carried as a string, so codes, dates and amounts must be
 * formatted before they are assigned. XmlSerializer drops members left null, so only assigned
 * fields reach the output.
 */
namespace eTax.Data.Report.DOM.ReportSetB
{
    using System.Xml.Serialization;

    /// <summary>
    /// Four string fields with no defaults; a fresh instance serializes as an element with no
    /// children until values are set.
    /// </summary>
    public class GuaranteeContractRow
    {
        public string uuid;
        public string zbsmc;
        public string zbje;
        public string zbhtzh;
    }

    [XmlRoot("taxML")]
    public class NaturalPersonReportRequest : taxDoc
    {
        /// <summary>
        /// With no XmlArray or XmlArrayItem attribute, XmlSerializer writes this as a zrrxxgrid
        /// wrapper whose items are named NaturalPersonInfo, after the element type. A null array
        /// leaves the wrapper out; an empty one writes it with no items.
        /// </summary>
        public NaturalPersonInfo[] zrrxxgrid;

        /// <summary>
        /// The constructor only fills the inherited type and schemaLocation members; the zrrxxgrid
        /// array stays null until a caller assigns it.
        /// </summary>
        public NaturalPersonReportRequest()
        {
            this.type = "zrrjcxxbbdjRequest";
            this.schemaLocation = "TaxMLBw_GSGL_DJ_00006_Request_v1.0.xsd";
        }
    }

    /// <summary>
    /// No field here has an initializer, so a new instance serializes with none of these children
    /// until they are assigned.
    /// </summary>
    public class NaturalPersonInfo
    {
        public string zwxm;
        public string ywxm;
        public string sfzjlxDm;
        public string sfzjlxMc;
        public string sfzjhm;
        public string nsrlx;
        public string nsrlxMC;
        /// <summary>
        /// Items of this array are written as EmployerInfo elements inside a zrrrzdwxxlb wrapper,
        /// by the same default naming as zrrxxgrid.
        /// </summary>
        public EmployerInfo[] zrrrzdwxxlb;
        public string sfyjjnqk;
        public string sfyjjnqkMc;
        public string jnlxdz;
        public string jnlxdzyzbm;
        public string yddhhm;
        public string gddhhm;
        public string dzyx;
        public string zyDm;
        public string zyMc;
        public string zw;
        public string zwMc;
        public string xlDm;
        public string xlMc;
        public string sfcjlsgl;
        public string cjlsgl;
        public string cjlsglMc;
        public string cjdjqk;
        public string cjdjqkMc;
        public string sfjwsdnsr;
        public string sfqdssxd;
        public string hjszd;
        public string hjszdyzbm;
        public string jzdz;
        public string jzdzyzbm;
        public string jcjzd;
        public string jcjzdyzbm;
        public string tzzlx;
        public string tzzlxMc;
        /// <summary>
        /// Serialized as a zrrtzqkxxlb wrapper holding InvestmentInfo elements; leaving it null
        /// omits the whole investment section.
        /// </summary>
        public InvestmentInfo[] zrrtzqkxxlb;
        public string sfwwzsnsr;
        public string gjdq;
        public string gjdqMc;
        public string xb;
        public string csd;
        public string csdMc;
        public string csrq;
        public string ldjyzhm;
        public string sfssyddygdfjm;
        public string jnzw;
        public string jnzwMc;
        public string jwzw;
        public string lhsj;
        public string rzqx;
        public string yjljsj;
        public string yjljdd;
        public string jnrzsgdwmc;
        public string jnrzsgdwdz;
        public string jnrzsgdwyzbm;
        public string jnrzsgdwkjywrsbh;
        public string jnspqydwmc;
        public string jnspqydwdz;
        public string jnspqydwyzbm;
        public string jnspqydwkjywrsbh;
        public string jwpqdwmc;
        public string jwpqdwdz;
        public string zfd;
        public string zfdMc;
        public string jwzfggbdq;
        public string jwzfggbdqMc;
        public string sfdlsb;
        public string dlrxm;
        public string dlrlxdh;
        public string dljgmc;
        public string dljgnsrsbh;
        public string dljglxdh;
        public string dljgyzbm;
        public string dljgjbrxm;
        public string dljgjbrzyzjhm;
        public string dlsbrq;
        public string tbrq;
        public string slr;
        public string slrMc;
        public string slrq;
        public string slswjgDm;
        public string slswjgMc;
        public string slswsxDm;
        public string lyqdDm;
    }

    public class EmployerInfo
    {
        public string rzsgdwmc;
        public string rzsgdwnsrsbh;
    }

    public class InvestmentInfo
    {
        public string btzdwnsrsbh;
        public string btzdwmc;
        public string btzdwkjywrsbh;
        public string btzdwdz;
        public string btzdwyzbm;
        public string btzdwdjzclx;
        public string btzdwdjzclxMc;
        public string btzdwhy;
        public string btzdwhyMc;
        public string btzdwsdszsfs;
        public string btzdwsdszsfsMc;
        public string btzdwzgswjg;
        public string btzdwzgswjgMc;
        public string gsgbtzze;
        public string grgbtze;
    }
}
