/*
 * Defines the XML shape that XmlSerializer writes for a 2021 business body: a header form, a
 * return form that extends T061015.bdxxFormVO with more fields, an other-info form and four grids.
 * Nothing here computes or checks values, so callers fill the members before serializing. The
 * grids start as empty lists, so their wrapper elements are written even with no rows. The three
 * forms stay null and are omitted until they are assigned.
 */
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Windows.Forms;
using eTax.Library;
using eTax.Data.Register.SB.CorporateTaxReturn.Provisional;
using eTax.Data.Report.DOM.ReturnForms;
using eTax.Data.Register.SB.T061015.T061015003;


namespace eTax.Data.Report.DOM.IncomeTaxForms
{
    /// <remarks/>
    [System.Xml.Serialization.XmlType("A20000Ywbd2021")]
    public class A20000Ywbd2021
    {
        /// <remarks/>

        public btxxFormVO nsrxx;

        /// <summary>
        /// Declared as the derived form, so its serialized content holds the base fields plus the
        /// 2021 additions.
        /// </summary>
        public jmCzzsYjd2021SbxxFormVO sbxx;

        /// <summary>
        /// Once assigned, every field of this form except dljgtyshxydm has an empty default, so
        /// those elements appear even when unset.
        /// </summary>
        public nsrqtxxFormVO qtxx;

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("fbsxGrid")]
        [System.Xml.Serialization.XmlArrayItemAttribute("fbsxGridlb")]
        public List<jmCzzsYjd2021FbsxVO> fbsxGrid = new List<jmCzzsYjd2021FbsxVO>();

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("mssrGrid")]
        [System.Xml.Serialization.XmlArrayItemAttribute("mssrGridlb")]
        public List<jmCzzsYjd2021YhjmxxVO> mssrGrid = new List<jmCzzsYjd2021YhjmxxVO>();

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("sdjmGrid")]
        [System.Xml.Serialization.XmlArrayItemAttribute("sdjmGridlb")]
        public List<jmCzzsYjd2021YhjmxxVO> sdjmGrid = new List<jmCzzsYjd2021YhjmxxVO>();


        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("jmsdGrid")]
        [System.Xml.Serialization.XmlArrayItemAttribute("jmsdGridlb")]
        public List<jmCzzsYjd2021YhjmxxVO> jmsdGrid = new List<jmCzzsYjd2021YhjmxxVO>();

    }

    /// <remarks/>
    [System.Xml.Serialization.XmlType("jmCzzsYjd2021SbxxFormVO")]
    public class jmCzzsYjd2021SbxxFormVO : T061015.bdxxFormVO
    {
        /// <summary>
        /// XmlSerializer writes inherited base fields first, so these elements follow them. All of
        /// them default to null and are omitted when unset.
        /// </summary>
        public string sdjmLj;
        public string zyjsrsjynseBq;
        public string dfjsrynseBq;
        public string jzmzlx;
        public string jzfd;
        /// <summary>
        /// The Bq and Lj values are separate elements, and this class derives neither one from the
        /// other.
        /// </summary>
        public string mzzzdqdfjmBq;
        public string mzzzdqdfjmLj;
        public string mzzzdqdfjmzfjghjLj;
        public string dfjsrsjynseBq;
        public string sjybtsdseBq;
        /// <summary>
        /// The element name is the same as in PrepaymentReturnForm, but this class is a separate
        /// type.
        /// </summary>
        public string fzjgyftsdseBq;
    }

}
