/*
 * Defines XmlSerializer shapes for five filing forms. Each form holds one FormData element,
 * several grids and three header attributes that default to the text "String". Each grid is an
 * XmlArray wrapper with a named item element. A null list is omitted, while an empty list writes
 * an empty wrapper. The data and row classes hold only public string fields, each written as an
 * element named after the field, so amounts and ratios travel as unparsed text. The constructors
 * differ: two create every list, two create only FormData, and qyflForm creates nothing.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace eTax.Data.Report.DOM.ReturnForms
{
    public class AssetLossForm
    {
        /// <summary>
        /// Written as a zcsgForm element. Its fields carry no attributes, so each becomes a child
        /// element named exactly as the field.
        /// </summary>
        [XmlElement("zcsgForm")]
        public AssetLossFormData FormData;
        /// <summary>
        /// The zcsgzrfGrid wrapper holds one zcsgzrfMx element per row, in list order.
        /// </summary>
        [XmlArray("zcsgzrfGrid")]
        [XmlArrayItem("zcsgzrfMx")]
        public List<AssetTransferRow> TransferGrid;
        [XmlArray("zcsgmxGrid")]
        [XmlArrayItem("zcsgMxxx")]
        public List<AssetDetailRow> DetailGrid;
        [XmlArray("zczrfsjqdgqjqqtzc")]
        [XmlArrayItem("zczrfsjqdgqjqqtzcMx")]
        public List<OtherTransferRow> OtherTransferRows;
        [XmlArray("zcsrfsjqdgqjqqtzc")]
        [XmlArrayItem("zcsrfsjqdgqjqqtzcMx")]
        public List<OtherInflowRow> OtherInflowRows;
        /// <summary>
        /// Literal default "String", written as the bbh attribute unless replaced. Assigning null
        /// drops the attribute.
        /// </summary>
        [XmlAttribute("bbh")]
        public string Version = "String";
        [XmlAttribute("xmlbh")]
        public string XmlCode = "String";
        [XmlAttribute("xmlmc")]
        public string XmlName = "String";

        /// <summary>
        /// Creates FormData and all four grids, so callers can add rows without creating lists.
        /// Every grid wrapper then appears in the XML even when it has no rows.
        /// </summary>
        public AssetLossForm()
        {
            FormData = new AssetLossFormData();
            DetailGrid = new List<AssetDetailRow>();
            TransferGrid = new List<AssetTransferRow>();
            OtherInflowRows = new List<OtherInflowRow>();
            OtherTransferRows = new List<OtherTransferRow>();
        }
    }

    /// <summary>
    /// Every value is a string, including amounts, ratios and yes/no style fields, so nothing here
    /// checks or converts numbers. A field left null is omitted from the serialized form.
    /// </summary>
    public class AssetLossFormData
    {
        public string sbqymc;
        public string zczrfnssbh;
        public string zczrfmc;
        public string zczrfsszgswjgqc;
        public string qbzcgyjz;
        public string szrzcgyjz;
        public string szrzczqbzcbl;
        public string zcsrfnssbh;
        public string zcsrfsszgswjgqc;
        public string qgzfjezjyzfzedbl;
        public string zcsrfmc;
        public string zcsgjyzfze;
        public string gqzfe;
        public string fgqzfe;
        public string hjgyjz;
        public string hjzmjz;
        public string hjyjsjc;
        public string hjzczrsdhss;
        public string fgqzfegyjz;
        public string fgqzfezmjz;
        public string fgqzfeyjsjc;
        public string fgqzfezczrsdhss;
        public string gqzfegyjz;
        public string gqzfezmjz;
        public string gqzfeyjsjc;
        public string gqzfezczrsdhss;
        public string bqygqgyjz;
        public string bqygqzmjz;
        public string bqygqyjsjc;
        public string bqygqzczrsdhss;
        public string qkgqygqgyjz;
        public string qkgqygqzmjz;
        public string qkgqyyjsjc;
        public string qkgqyzczrsdhss;
        public string sfczyhjc;
        public string yhyzxnx;
        public string yhsynx;
    }

    /// <summary>
    /// Has the same five field names as OtherTransferRow. The two are separate types bound to
    /// different grids, so changing one does not affect the other grid's XML.
    /// </summary>
    public class AssetTransferRow
    {
        public string xmmc;
        public string gyjz;
        public string zmjz;
        public string yjsjc;
        public string zczrsdhss;
    }

    /// <summary>
    /// Detail rows carry only xmmc, gyjz and yjsjc. They have no zmjz element, unlike the transfer
    /// rows.
    /// </summary>
    public class AssetDetailRow
    {
        public string xmmc;
        public string gyjz;
        public string yjsjc;
    }

    public class OtherTransferRow
    {
        public string xmmc;
        public string gyjz;
        public string yjsjc;
        public string zmjz;
        public string zczrsdhss;
    }

    /// <summary>
    /// Uses jsjc where the other asset rows use yjsjc, so this grid's rows have a different element
    /// name for that column.
    /// </summary>
    public class OtherInflowRow
    {
        public string xmmc;
        public string gyjz;
        public string jsjc;
    }

    public class EnterpriseMergerForm
    {
        [XmlElement("qyhbForm")]
        public EnterpriseMergerFormData FormData;
        [XmlArray("bhbqyxxGrid")]
        [XmlArrayItem("bhbqyxxmx")]
        public List<MergerPartnerRow> PartnerGrid;
        [XmlArray("bhbqygdxxGrid")]
        [XmlArrayItem("bhbqygdxxmx")]
        public List<MergerShareholderRow> ShareholderGrid;
        [XmlArray("bhbqyxxzcqkGrid")]
        [XmlArrayItem("bhbqyxxzcqkmx")]
        public List<MergerAssetRow> AssetGrid;
        [XmlAttribute("bbh")]
        public string Version = "String";
        [XmlAttribute("xmlbh")]
        public string XmlCode = "String";
        [XmlAttribute("xmlmc")]
        public string XmlName = "String";

        /// <summary>
        /// Creates FormData and all three grids, as AssetLossForm does, so each grid wrapper is
        /// serialized even when empty.
        /// </summary>
        public EnterpriseMergerForm()
        {
            FormData = new EnterpriseMergerFormData();
            ShareholderGrid = new List<MergerShareholderRow>();
            PartnerGrid = new List<MergerPartnerRow>();
            AssetGrid = new List<MergerAssetRow>();
        }
    }

    /// <summary>
    /// Each field is emitted under its own name. ksnx and jsnx, like the rest, are plain strings
    /// with no format check.
    /// </summary>
    public class EnterpriseMergerFormData
    {
        public string sbqymc;
        public string hbqynssbh;
        public string hbqysszgswjgqc;
        public string hbqymc;
        public string hbjydzfze;
        public string gqzfezjyzedbl;
        public string gqzfegyjz;
        public string gqzfeyjsjc;
        public string sftykzbxyzwdjdhb;
        public string fgqzfdydzczrsdhss;
        public string fgqzfeyjsjc;
        public string fgqzfegyjz;
        public string bhbqysqswmbdkse;
        public string bhbqyjzcgyjz;
        public string zcqxgzll;
        public string bhbqyksxe;
        public string bhbqyfzdyjsjc;
        public string hbqyjsbhbqyfzdjsjc;
        public string bhbqyzcdyjsjc;
        public string hbqyjsbhbqyzcdjsjc;
        public string wqrdzcss;
        public string fqqrdsr;
        public string ksnx;
        public string jsnx;
    }

    public class MergerPartnerRow
    {
        public string nsrsbh;
        public string nsrmc;
        public string swjgmc;
    }

    /// <summary>
    /// Adds cgbl to the three fields of MergerPartnerRow. The two row types are bound to separate
    /// wrappers, bhbqygdxxGrid and bhbqyxxGrid.
    /// </summary>
    public class MergerShareholderRow
    {
        public string nsrsbh;
        public string nsrmc;
        public string cgbl;
        public string swjgmc;
    }

    public class MergerAssetRow
    {
        public string gdmc;
        public string xmmc;
        public string gyjz;
        public string jsjc;
    }

    public class DebtRestructuringForm
    {
        [XmlElement("zwczForm")]
        public DebtRestructuringFormData FormData;
        [XmlArray("zwrxxGrid")]
        [XmlArrayItem("zwrxxMx")]
        public List<DebtorRow> DebtorGrid;
        [XmlArray("zqrxxGrid")]
        [XmlArrayItem("zqrxxMx")]
        public List<CreditorRow> CreditorGrid;
        [XmlAttribute("bbh")]
        public string Version = "String";
        [XmlAttribute("xmlbh")]
        public string XmlCode = "String";
        [XmlAttribute("xmlmc")]
        public string XmlName = "String";

        /// <summary>
        /// Creates only FormData. DebtorGrid and CreditorGrid stay null until assigned, so their
        /// wrappers are omitted from the XML. Callers must create those lists before adding rows,
        /// or Add throws.
        /// </summary>
        public DebtRestructuringForm()
        {
            FormData = new DebtRestructuringFormData();
        }
    }

    public class DebtRestructuringFormData
    {
        public string sbqymc;
        public string zwczfs;
        public string zwzmjz;
        public string zwrczywjsjc;
        public string yfzkjsjc;
        public string qtyfkjsjc;
        public string jkjsjc;
        public string qtzwjsjc;
        public string zcgyjz;
        public string xjin;
        public string yhck;
        public string fhbzc;
        public string qtjsjc;
        public string zwrzwczsd;
        public string zwrbndynssde;
        public string sdebz;
        public string gqzzwrqbgqbl;
        public string gyjz;
        public string jsjc;
        public string bqrzwczsd;
    }

    public class DebtorRow
    {
        public string nsrsbh;
        public string nsrmc;
        public string swjgmc;
    }

    /// <summary>
    /// Creditor rows use zqr-prefixed names instead of the nsrsbh, nsrmc and swjgmc names in
    /// DebtorRow, so the two grids cannot share one row type.
    /// </summary>
    public class CreditorRow
    {
        public string zqrnssbh;
        public string zqrmc;
        public string zqrsszgswjg;
    }

    public class EquityTransferForm
    {
        [XmlElement("gqsgForm")]
        public EquityTransferFormData FormData;
        [XmlArray("gqzrfGrid")]
        [XmlArrayItem("gqzrfMx")]
        public List<EquityTransfereeRow> TransfereeGrid;
        [XmlArray("xmmxGrid")]
        [XmlArrayItem("xmmxMx")]
        public List<ProjectDetailRow> xmmxGrid;
        [XmlArray("gqzrfxxsjqdgqjqtzcGrid")]
        [XmlArrayItem("sjqdgqjqtzcMx")]
        public List<EquityOtherAssetRow> OtherAssetGrid;
        [XmlArray("sgfmxGrid")]
        [XmlArrayItem("sgfmxlb")]
        public List<EquityDetailRow> DetailGrid;
        [XmlAttribute("bbh")]
        public string Version = "String";
        [XmlAttribute("xmlbh")]
        public string XmlCode = "String";
        [XmlAttribute("xmlmc")]
        public string XmlName = "String";

        /// <summary>
        /// Creates only FormData. TransfereeGrid, xmmxGrid, OtherAssetGrid and DetailGrid start
        /// null and are left out of the XML until lists are assigned.
        /// </summary>
        public EquityTransferForm()
        {
            this.FormData = new EquityTransferFormData();
        }
    }

    public class EquityTransferFormData
    {
        public string sbqymc;
        public string bsgqynssbh;
        public string bsgqymc;
        public string bsgqysszgswjg;
        public string gqsgfnssbh;
        public string gqsgfmc;
        public string gqsgfsszgswjgqc;
        public string gmgqbl;
        public string zfjebl;
        public string gqsgjyzfze;
        public string gqzfe;
        public string fgqzfe;
        public string gqzrhtsxr;
        public string gsbgdjr;
        public string sfwglqy;
        public string jsjcsfbcbb;
        public string zczrsdhss;
        public string gyjz;
        public string jsjc;
        public string hjgyjz;
        public string hjzmjz;
        public string hjyjsjc;
        public string fgqzfegyjz;
        public string fgqzfezmjz;
        public string fgqzfeyjsjc;
        public string gqzfegyjz;
        public string gqzfezmjz;
        public string gqzfeyjsjc;
        public string bqygqgyjz;
        public string bqygqzmjz;
        public string bqygqyjsjc;
        public string qkgqygqgyjz;
        public string qkgqygqzmjz;
        public string qkgqyyjsjc;
    }

    public class EquityTransfereeRow
    {
        public string gqzrfnssbh;
        public string gqzrfmc;
        public string gqzrfsszgswjgqc;
        public string zrgqbl;
        public string fgqzfdydzczrsdhss;
    }

    public class ProjectDetailRow
    {
        public string nsrsbh;
        public string xmmc;
        public string gyjz;
        public string zmjz;
        public string yjsjc;
    }

    public class EquityOtherAssetRow
    {
        public string nsrsbh;
        public string xmmc;
        public string gyjz;
        public string jsjc;
    }

    public class EquityDetailRow
    {
        public string xmmc;
        public string gyjz;
        public string zmjz;
        public string yjsjc;
    }

    /// <summary>
    /// Has no constructor, so FormData and all three grids start null. A fresh instance serializes
    /// to just the three attributes, and callers must assign FormData before setting any of its
    /// fields.
    /// </summary>
    public class qyflForm
    {
        /// <summary>
        /// The element name qyflForm matches the class name. If this class is serialized as a root
        /// without an XmlRoot, the output nests a qyflForm element inside a qyflForm root.
        /// </summary>
        [XmlElement("qyflForm")]
        public EnterpriseSplitFormData FormData;
        [XmlArray("bflqygdxxGrid")]
        [XmlArrayItem("bflqygdxxmx")]
        public List<SplitShareholderRow> ShareholderGrid;
        [XmlArray("flqyxxGrid")]
        [XmlArrayItem("flqyxxmx")]
        public List<SplitPartnerRow> PartnerGrid;
        [XmlArray("bflqyxxzcqkGrid")]
        [XmlArrayItem("bflqyxxzcqkmx")]
        public List<SplitAssetRow> AssetGrid;
        [XmlAttribute("bbh")]
        public string Version = "String";
        [XmlAttribute("xmlbh")]
        public string XmlCode = "String";
        [XmlAttribute("xmlmc")]
        public string XmlName = "String";
    }

    public class EnterpriseSplitFormData
    {
        public string sbqymc;
        public string bflqynssbh;
        public string bflqysszgswjgqc;
        public string bflqymc;
        public string jsjczc;
        public string jsjcfz;
        public string jsjcjzc;
        public string gyjzzc;
        public string gyjzfz;
        public string gyjzjzc;
        public string fljydzfze;
        public string gqzfezjyzedbl;
        public string gqzfegyjz;
        public string gqzfeyjsjc;
        public string fgqzfegyjz;
        public string fgqzfeyjsjc;
        public string zczrsdhss;
        public string bflqyflzcgyjz;
        public string bflqyqbzcgyjz;
        public string bflqywcgfdmbqxdkse;
        public string flqykmbdbflqyswmbdkse;
        public string wqrdzcss;
        public string fqqrdsr;
    }

    public class SplitShareholderRow
    {
        public string nsrsbh;
        public string nsrmc;
        public string cgbl;
        public string gyjz;
        public string yjsjc;
        public string swjgmc;
    }

    /// <summary>
    /// Repeats the six jsjc and gyjz column names of EnterpriseSplitFormData, so each row in
    /// flqyxxGrid carries its own copy of those values next to its taxpayer fields.
    /// </summary>
    public class SplitPartnerRow
    {
        public string nsrsbh;
        public string nsrmc;
        public string swjgmc;
        public string jsjczc;
        public string jsjcfz;
        public string jsjcjzc;
        public string gyjzzc;
        public string gyjzfz;
        public string gyjzjzc;
    }

    /// <summary>
    /// Has the same four fields as MergerAssetRow but is a separate type, bound to the
    /// bflqyxxzcqkGrid wrapper of qyflForm.
    /// </summary>
    public class SplitAssetRow
    {
        public string gdmc;
        public string xmmc;
        public string gyjz;
        public string jsjc;
    }
}
