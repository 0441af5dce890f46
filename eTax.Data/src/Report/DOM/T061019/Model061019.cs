/*
 * Declares the XML shape of the SB_01769 request: a taxML root whose constructor fills in the
 * inherited schemaLocation and type and creates the three ReportSetB grids, plus a nested return
 * object with detail rows, totals, acceptance info and a header. All values are strings, and
 * XmlSerializer writes them in declaration order.
 */
using System;
using System.Xml.Serialization;
using eTax.Data.Report.DOM.ReturnForms;
using eTax.Data.Report.DOM.ReportSetB;

namespace eTax.Data.Report.DOM.T061019
{
    /// <summary>
    /// 核心征管 SB_01769
    /// </summary>
    [XmlRootAttribute("taxML")]
    [XmlTypeAttribute("HXZGSB01769Request")]
    public class HXZGSB01769Request : taxDoc
    {
        public ReportSetB.sbxxGrid sbxxGrid;
        public ReportSetB.jmxxGrid jmxxGrid;
        public ReportSetB.yjxxGrid yjxxGrid;
        public ProductionSalesReturnVO fqdqdzcpcljjsb2015VO;
        /// <summary>
        /// djxh and fqdqdzcpcljjsb2015VO are not set by the constructor, so they stay null and
        /// XmlSerializer omits them until a caller assigns them.
        /// </summary>
        public string djxh;

        public HXZGSB01769Request()
        {
            schemaLocation = "TaxMLBw_HXZG_SB_01769_Request_V1.0.xsd";
            type = "HXZGSB01769Request";
            // The grids are created here so they appear in the output even when no rows are added.
            sbxxGrid = new ReportSetB.sbxxGrid();
            jmxxGrid = new ReportSetB.jmxxGrid();
            yjxxGrid = new ReportSetB.yjxxGrid();
        }
    }

    public class ProductionSalesReturnVO
    {
        /// <summary>
        /// Until overwritten, each of these attributes is written with the literal text "String".
        /// </summary>
        [XmlAttribute]
        public string xmlbh = "String";
        [XmlAttribute]
        public string bbh = "String";
        [XmlAttribute]
        public string xmlmc = "String";
        /// <summary>
        /// With no XmlArrayItem attribute, each row is written as a ProductionSalesDetailItem
        /// element inside an element named after this field.
        /// </summary>
        public ProductionSalesDetailItem[] fqdqdzcpcljjsbmxxxGrid;
        public ProductionSalesTaxCalc fqdqdzcpcljjsbyjjejs;
        public ProductionSalesAcceptanceInfo fqdqdzcpcljjsbslxx;
        public SalesReturnHeaderVO sbbheadVO;
    }
    public class ProductionSalesDetailItem
    {
        public string xh;
        public string yzjjcpmc;
        public string zspm_dm;
        public string zsbz_1;
        public string yyjje;
        public string bqxssl;
        public string yzxssl;
        public string ckmzxssl;
        public string bqyzje;
        public string bqkkcsl;
        public string jksl;
        public string gngjsl;
        public string wtjgshsl;
        public string yzjjcpkdthsl;
        public string bqkkcje;
    }
    public class ProductionSalesTaxCalc
    {
        [XmlAttribute]
        public string xmlbh = "String";
        [XmlAttribute]
        public string bbh = "String";
        [XmlAttribute]
        public string xmlmc = "String";
        public string bqyzjehj;
        public string bqkkcjehj;
        public string bqjzje;
        public string yyjje;
        public string sqjzje;
        public string bqyjje;
        public string bqjzxqje;
    }
    public class ProductionSalesAcceptanceInfo
    {
        [XmlAttribute]
        public string xmlbh = "String";
        [XmlAttribute]
        public string bbh = "String";
        [XmlAttribute]
        public string xmlmc = "String";
        public string jbr;
        public string fddbr;
        public string lxdh;
        public string sfdlsb;
        public string dlrmc;
        public string sqr;
        public string dljbr;
        public string dljbrLxdh;
        public string slr;
        public string slswjg;
        public string slrq;
    }

    /// <summary>
    /// XmlSerializer writes the inherited sbbheadVO fields before these four.
    /// </summary>
    public class SalesReturnHeaderVO : sbbheadVO
    {
        public string tbrq;
        public string djxh;
        public string jedw;
        public string sldw;
    }
}
