/*
 * Models the prepayment return set written as qysdsyjdyjnssbbal. PrepaymentReturnSet's constructor
 * creates a header, the main form and the acceptance block, so a new set writes all three as
 * sbbhead, qysdsyjdyjnssbbalFrom and slxx. The header's fields start as empty strings and are
 * written as empty elements, while the main form and acceptance fields start null and are left out
 * until assigned. Most main-form values come in pairs ending in Bq and Lj, but several appear
 * alone, so code that fills the form cannot assume every Bq has an Lj partner or the reverse.
 * EnterpriseVatIncomeTaxBusiness embeds this set.
 */
using System.Xml.Serialization;
using System.Windows.Forms;

namespace eTax.Data.Report.DOM.IncomeTaxForms
{
    [System.Xml.Serialization.XmlType("qysdsyjdyjnssbbal")]
    public class PrepaymentReturnSet
    {

        /// <remarks/>
        public PrepaymentReturnHeader sbbhead;

        /// <remarks/>
        public PrepaymentReturnForm qysdsyjdyjnssbbalFrom;

        /// <remarks/>
        public PrepaymentAcceptanceInfo slxx;

        public PrepaymentReturnSet()
        {
            sbbhead = new PrepaymentReturnHeader();
            this.qysdsyjdyjnssbbalFrom = new PrepaymentReturnForm();
            slxx = new PrepaymentAcceptanceInfo();
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlType("qysdsyjdyjnssbbalheadVO")]
    public class PrepaymentReturnHeader
    {
        public string nsrsbh = "";
        public string nsrmc = "";
        public string sbrq1 = "";
        public string skssqq = "";
        public string skssqz = "";
        public string sbsxDm1 = "";
        public string zfjglxDm = "";
        public string kdqzylx = "";
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlType("qysdsyjdyjnssbbalFrom")]
    public class PrepaymentReturnForm
    {
        public string yysrBq;
        public string yysrLj;
        public string yycbBq;
        public string yycbLj;
        public string lrzeBq;
        public string lrzeLj;
        public string tdywjsdynssdeBq;
        public string tdywjsdynssdeLj;
        public string bzssrBq;
        public string bzssrLj;
        public string mssrBq;
        public string mssrLj;
        public string jzmzynssdeBq;
        public string jzmzynssdeLj;
        public string mbyqndksBq;
        public string mbyqndksLj;
        public string sjlreBq;
        public string sjlreLj;
        /// <summary>
        /// Sits beside slLj but is named sl1 rather than following the Bq ending.
        /// </summary>
        public string sl1;
        public string slLj;
        public string ynsdseBq;
        public string ynsdseLj;
        public string xxwlqyjmsdseBq;
        public string xxwlqyjmsdseLj;
        public string jmsdseBq;
        public string jmsdseLj;
        public string sjyyjsdseLj;
        public string tdywyjzsdseBq;
        public string tdywyjzsdseLj;
        public string ybtsdseLj;
        public string yqnddjzbqdjsdseBq;
        public string yqnddjzbqdjsdseLj;
        public string byjsjybtsdseLj;
        public string synsndynssdeLj;
        public string byjynssdeBq;
        public string byjynssdeLj;
        public string asnpjeyjSlBq;
        public string asnpjeyjSlLj;
        public string byjynsdseBq;
        public string byjynsdseLj;
        public string asnpjeXxwlqyjmsdseBq;
        public string asnpjeXxwlqyjmsdseLj;
        public string byjsjynsdseBq;
        public string byjsjynsdseLj;
        public string byjswjgqdyjsdseBq;
        public string byjswjgqdyjsdseLj;
        public string zjgyftsdseBq;
        /// <summary>
        /// Breaks the Bq and Lj ending pattern of its neighbours, and its element name is exactly
        /// zjgljyftdsdse.
        /// </summary>
        public string zjgljyftdsdse;
        public string czjzfpsdseBq;
        public string czjzfpsdseLj;
        public string fzjgyftsdseBq;
        public string fzjgyftsdseLj;
        public string zjgdlscjybmyftsdseBq;
        public string zjgdlscjybmyftsdseLj;
        /// <summary>
        /// These two use bqje and ljje endings instead of Bq and Lj.
        /// </summary>
        public string zjgycxfjjgyftsdsebqje;
        public string zjgycxfjjgyftsdseljje;
        /// <summary>
        /// fpbl stands alone, and the fzjgfpblLj after it has an Lj ending but no Bq partner.
        /// </summary>
        public string fpbl;
        public string fzjgfpblLj;
        public string fzjgfpsdseBq;
        public string fzjgfpsdseLj;
        public string bzssrhsjjmynssdeBq;
        public string bzssrhsjjmynssdeLj;
        public string gdzcjszjkctjeBq;
        public string gdzcjszjkctjeLj;
        public string sfsyxxwlqy;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlType("qysdsyjdyjnssbbalslxxVO")]
    public class PrepaymentAcceptanceInfo
    {
        /// <summary>
        /// These fields have no defaults, unlike the header, so unset acceptance fields produce no
        /// elements.
        /// </summary>
        public string fddbr;
        public string smrq;
        public string nsrmc;
        public string dlsbzjjgzyzjhm;
        public string zgswjgDm;
        public string hjzg;
        public string jbr;
        public string jbrzyzjhm;
        public string slrDm;
        public string tbrq;
        public string dlsbrq;
        public string slrq;
    }
}
