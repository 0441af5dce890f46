/*
 * Declares the sections and rows that the consumption tax declaration message nests: the main
 * returns for wholesale tobacco, other goods, batteries and coatings, and their reduction,
 * deduction, withheld-tax, oil and tobacco sales schedules. None has XmlRoot or a taxDoc base; the
 * request classes reach them through fields, and those fields supply the element names. Grids are
 * XmlArray wrappers around item elements. No list is initialised, so an unset grid is omitted on
 * write, and on read a list is created only when its wrapper element is present. Every value is a
 * string, and nothing here computes or checks one.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace eTax.Data.Report.DOM.T061013
{
    // 消费税分税目申报表（HXZGSB00002Request）各表的节点：字段名即报文元素名，随读写它们的表单补上。

    /// <summary>
    /// 本期减（免）税额明细表
    /// </summary>
    public class bqjmsemxb
    {
        /// <summary>
        /// Code reaches the list as bqjmsemxbGridlb, but the XML wraps the rows in bqjmsemxbGrid
        /// with bqjmsemxbGridlb items; every grid below shows the same split between field name and
        /// wrapper name.
        /// </summary>
        [XmlArray("bqjmsemxbGrid"), XmlArrayItem("bqjmsemxbGridlb")]
        public List<bqjmsemxbGridlbVO> bqjmsemxbGridlb;
    }

    public class bqjmsemxbGridlbVO
    {
        public string ewbhxh;
        public string zspmDm;
        public string ssjmxzDm;
        public string swsxDm;
        public string bqjmxse;
        public string blsl;
        public string bqjmsl;
        public string desl1;
        public string bqjmse;
        /// <summary>免税电池类型（电池）</summary>
        public string msdclxDm;
    }

    /// <summary>
    /// 卷烟批发企业月份销售明细清单
    /// </summary>
    public class jypfqyyfxsmxqd
    {
        /// <summary>
        /// Code reaches this list as bqdsdjsejsbyGridlb, while the XML uses only jypfqyyfxsmxqdGrid
        /// and jypfqyyfxsmxqdGridlb, so renaming the field changes no serialized output.
        /// </summary>
        [XmlArray("jypfqyyfxsmxqdGrid"), XmlArrayItem("jypfqyyfxsmxqdGridlb")]
        public List<jypfqyyfxsmxqdGridlbVO> bqdsdjsejsbyGridlb;
    }

    /// <summary>
    /// Has the same fields as JypfYfMxxx from the import file, plus ewbhxh, which the import row
    /// lacks.
    /// </summary>
    public class jypfqyyfxsmxqdGridlbVO
    {
        public string ewbhxh;
        public string bzsptm;
        public string phgg;
        public string jylbDm1;
        public string jylxDm1;
        public string xsjg;
        public string xssl;
        public string xse;
        public string bz;
    }

    /// <summary>
    /// 各牌号规格卷烟消费税计税价格及销售额明细表
    /// </summary>
    public class jyxsmxb
    {
        [XmlArray("jyxsmxbGrid"), XmlArrayItem("jyxsmxbGridlb")]
        public List<jyxsmxbGridlbVO> jyxsmxbGridlb;
    }

    /// <summary>
    /// Has no ewbhxh; like the oil detail rows, these rows are told apart only by their values and
    /// their position in the list.
    /// </summary>
    public class jyxsmxbGridlbVO
    {
        public string jyph;
        public string yzbzgg;
        public string xssl;
        public string xsjg;
        public string xse;
        public string bz;
    }

    /// <summary>
    /// 石脑油、燃料油外购油品明细表：外购含税油品与外购免税油品
    /// </summary>
    public class wgypmxb
    {
        /// <summary>
        /// Both lists use wgypmxbGridlbVO. Only the wrapper names wghsypGrid and wgmsypGrid
        /// separate the tax-paid purchases from the exempt ones, so a row's meaning depends on
        /// which list holds it.
        /// </summary>
        [XmlArray("wghsypGrid"), XmlArrayItem("wghsypGridlb")]
        public List<wgypmxbGridlbVO> wghsypGridlb;
        [XmlArray("wgmsypGrid"), XmlArrayItem("wgmsypGridlb")]
        public List<wgypmxbGridlbVO> wgmsypGridlb;
    }

    public class wgypmxbGridlbVO
    {
        public string ypmc;
        public string fpdm;
        public string fphm;
        public string kprq;
        public string sl;
        public string je;
        public string se;
    }

    /// <summary>
    /// 专用发票和消费税完税凭证油品数量明细表
    /// </summary>
    public class zyfpwspzmxb
    {
        [XmlArray("zyfpwspzmxbGrid"), XmlArrayItem("zyfpwspzmxbGridlb")]
        public List<zyfpwspzmxbGridlbVO> zyfpwspzmxbGridlb;
        /// <summary>
        /// These totals are kept beside the grid rather than derived from it; nothing here sums the
        /// rows' snysl or rlysl into them.
        /// </summary>
        public string snyslhj;
        public string rlyslhj;
    }

    public class zyfpwspzmxbGridlbVO
    {
        public string pzzl;
        public string pzhm;
        public string kprq;
        public string snysl;
        public string rlysl;
    }

    /// <summary>
    /// 成品油销售明细表
    /// </summary>
    public class cpyxsmxb
    {
        [XmlArray("cpyxsmxbGrid"), XmlArrayItem("cpyxsmxbGridlb")]
        public List<cpyxsmxbGridlbVO> cpyxsmxbGridlb;
    }

    public class cpyxsmxbGridlbVO
    {
        public string ypmc;
        public string gmfmc;
        public string fphm;
        public string kprq;
        public string xssl;
        public string xse;
    }

    /// <summary>
    /// 石脑油、燃料油外购油品数量明细表的一栏（ewbhxh 1-5）
    /// </summary>
    public class wgypslmxb
    {
        /// <summary>
        /// Identifies which column section this instance is; xfsCpylsbVO holds several instances as
        /// repeated wgypslmxb elements, each with its own grid.
        /// </summary>
        public string ewbhxh;
        [XmlArray("wgypslmxbGrid"), XmlArrayItem("wgypslmxbGridlb")]
        public List<wgypslmxbGridlbVO> wgypslmxbGridlb;
    }

    public class wgypslmxbGridlbVO
    {
        public string ypmc;
        public string pzhm;
        public string kprq;
        public string snysl;
        public string rlysl;
    }

    /// <summary>
    /// 附加税（费）申报表
    /// </summary>
    public class xfsfjs
    {
        [XmlArray("xfsfjsGrid"), XmlArrayItem("xfsfjsGridlb")]
        public List<xfsfjsGridlbVO> xfsfjsGridlb;
    }

    public class xfsfjsGridlbVO
    {
        public string zsxmDm;
        public string zspmDm;
        public string sl1;
        public string jsyj;
        public string ynse;
        public string ssjmxzDm;
        public string jmse;
        public string bqyjse;
        public string bqybtse;
        public string ydkdjdsdjxm;
        public string kcxmbz;
    }

    /// <summary>
    /// 申报表表头
    /// </summary>
    public class sbbheadkz1VO
    {
        /// <summary>
        /// This header is shared: xfssb_ylpf, syqywgsnyrlypzmxb, xfssb_qt, xfssb_dc and xfssb_tl
        /// each hold one as sbbhead, so a change here alters every one of those headers.
        /// </summary>
        public string nsrsbh;
        public string nsrmc;
        public string skssqq;
        public string skssqz;
        public string sbsxDm1;
        public string sbrq1;
    }

    /// <summary>
    /// 申报表明细：应税消费品、税率、销售数量、销售额、应纳税额
    /// </summary>
    public class SBXfssbysxmVO
    {
        /// <summary>
        /// The shared item type of the sbsjxxGridlb grids in the wholesale, other-goods, battery
        /// and coating returns; each holder sets its own wrapper name (sbsjxxGrid2, 6 or 7), not
        /// this class.
        /// </summary>
        public string ewbhxh;
        public string zspmDm;
        public string sl1;
        public string xssl;
        public string xse;
        public string ynse;
    }

    /// <summary>
    /// 申报表的本期数（期初未缴、本期缴纳前期、本期预缴、本期应补（退）、期末未缴税额）
    /// </summary>
    public class SBXfssbsjxxVO
    {
        /// <summary>
        /// XmlSerializer writes fields in declaration order, so moving a field here or in
        /// SBXfssbsjxxkz1VO changes the element order of the message.
        /// </summary>
        public string xfssbblxDm;
        public string qcwjse;
        public string bqjnqqynse;
        public string bqyjse;
        public string bqybtse;
        public string qmwjse;
    }

    /// <summary>
    /// 卷烟批发环节消费税纳税申报表
    /// </summary>
    public class xfssb_ylpf
    {
        /// <summary>
        /// Uses SBXfssbsjxxVO, the form without bqzykcse and bqjmse, and names its parts
        /// sbsjxxForm2 and sbsjxxGrid2; the other returns below use the kz1 form.
        /// </summary>
        public sbbheadkz1VO sbbhead;
        public SBXfssbsjxxVO sbsjxxForm2;
        [XmlArray("sbsjxxGrid2"), XmlArrayItem("sbsjxxGridlb")]
        public List<SBXfssbysxmVO> sbsjxxGridlb;
    }

    /// <summary>
    /// 石脑油、燃料油生产、外购、耗用、库存月度统计表（xfssb4_fb8）
    /// </summary>
    public class syqywgsnyrlypzmxb
    {
        /// <summary>
        /// The two grids share ewbhxh, qywgyplx, fpzlmc, snysl and rlysl, but differ in their
        /// document-number and amount fields, so each keeps its own row type.
        /// </summary>
        public sbbheadkz1VO sbbhead;
        [XmlArray("syqywgsnyrlypzmxbGrid"), XmlArrayItem("syqywgsnyrlypzmxbGridlb")]
        public List<syqywgsnyrlypzmxbGridlbVO> syqywgsnyrlypzmxbGridlb;
        [XmlArray("jksxxGrid"), XmlArrayItem("jksxxGridlb")]
        public List<jksxxGridlbVO> jksxxGridlb;
    }

    /// <summary>外购油品的增值税专用发票一行</summary>
    public class syqywgsnyrlypzmxbGridlbVO
    {
        public string ewbhxh;
        public string qywgyplx;
        public string fpzlmc;
        public string fpDm;
        public string fphm;
        public string rzrq;
        public string xhfnsrsbh;
        public string snysl;
        public string rlysl;
        public string xfsWspzhm;
    }

    /// <summary>海关进口消费税专用缴款书一行</summary>
    public class jksxxGridlbVO
    {
        public string ewbhxh;
        public string qywgyplx;
        public string fpzlmc;
        public string jkshm;
        public string skje;
        public string snysl;
        public string rlysl;
    }

    /// <summary>
    /// 其他应税消费品消费税纳税申报表
    /// </summary>
    public class xfssb_qt
    {
        /// <summary>
        /// The other-goods and coating returns use the same element names, sbsjxxForm6 and
        /// sbsjxxGrid6, so their XML differs only by the enclosing element the request chooses.
        /// </summary>
        public sbbheadkz1VO sbbhead;
        public SBXfssbsjxxkz1VO sbsjxxForm6;
        [XmlArray("sbsjxxGrid6"), XmlArrayItem("sbsjxxGridlb")]
        public List<SBXfssbysxmVO> sbsjxxGridlb;
        /// <summary>
        /// The element name is the field name, slxxFrom, here and in xfssb_dc and xfssb_tl.
        /// </summary>
        public sbbslxxkz3VO slxxFrom;
    }

    /// <summary>
    /// 电池消费税纳税申报表
    /// </summary>
    public class xfssb_dc
    {
        public sbbheadkz1VO sbbhead;
        /// <summary>
        /// The battery return uses the 7 suffix for both parts: sbsjxxForm7 and sbsjxxGrid7.
        /// </summary>
        public SBXfssbsjxxkz1VO sbsjxxForm7;
        [XmlArray("sbsjxxGrid7"), XmlArrayItem("sbsjxxGridlb")]
        public List<SBXfssbysxmVO> sbsjxxGridlb;
        public sbbslxxkz3VO slxxFrom;
    }

    /// <summary>
    /// 涂料消费税纳税申报表
    /// </summary>
    public class xfssb_tl
    {
        public sbbheadkz1VO sbbhead;
        public SBXfssbsjxxkz1VO sbsjxxForm6;
        [XmlArray("sbsjxxGrid6"), XmlArrayItem("sbsjxxGridlb")]
        public List<SBXfssbysxmVO> sbsjxxGridlb;
        public sbbslxxkz3VO slxxFrom;
    }

    /// <summary>申报表的本期数，含本期准予扣除与本期减（免）税额</summary>
    public class SBXfssbsjxxkz1VO
    {
        /// <summary>
        /// Places bqzykcse and bqjmse right after xfssbblxDm, so its element order is not the
        /// shorter SBXfssbsjxxVO order with two fields added at the end.
        /// </summary>
        public string xfssbblxDm;
        public string bqzykcse;
        public string bqjmse;
        public string qcwjse;
        public string bqjnqqynse;
        public string bqyjse;
        public string bqybtse;
        public string qmwjse;
    }

    /// <summary>申报表的受理信息</summary>
    public class sbbslxxkz3VO
    {
        public string dlrmc;
        public string jbr;
        public string slrq;
        public string slswjg;
        public string slr;
    }

    /// <summary>
    /// 本期减（免）税额计算表（涂料）
    /// </summary>
    public class bqjmsejsbtl
    {
        [XmlArray("bqjmsejsbtlGrid"), XmlArrayItem("bqjmsejsbtlGridlb")]
        public List<bqjmsejsbtlGridlbVO> bqjmsejsbtlGridlb;
    }

    /// <summary>涂料减（免）税额一行</summary>
    public class bqjmsejsbtlGridlbVO
    {
        public string ewbhxh;
        public string zspmDm;
        public string sysl;
        public string bqjmsl;
        public string bqjmxse;
        public string bqjmse;
    }

    /// <summary>
    /// 本期减（免）税额计算表（电池）
    /// </summary>
    public class bqjmsejsbdc
    {
        [XmlArray("bqjmsejsbdcGrid"), XmlArrayItem("bqjmsejsbdcGridlb")]
        public List<bqjmsejsbdcGridlbVO> bqjmsejsbdcGridlb;
    }

    /// <summary>免税电池类型一行</summary>
    public class bqjmsejsbdcGridlbVO
    {
        /// <summary>
        /// Rows are keyed by msdclxDm instead of zspmDm; the general reduction row
        /// bqjmsemxbGridlbVO carries the same code for batteries.
        /// </summary>
        public string ewbhxh;
        public string sysl;
        public string msdclxDm;
        public string bqjmsl;
        public string bqjmxse;
        public string bqjmse;
    }

    /// <summary>
    /// 本期代收代缴税额计算表（电池）
    /// </summary>
    public class bqdsdjsejsbdc
    {
        [XmlArray("bqdsdjsejsbdcGrid"), XmlArrayItem("bqdsdjsejsbdcGridlb")]
        public List<bqdsdjsejsbdcGridlbVO> bqdsdjsejsbdcGridlb;
    }

    /// <summary>受托加工电池一栏</summary>
    public class bqdsdjsejsbdcGridlbVO
    {
        /// <summary>
        /// Uses ewblxh rather than the ewbhxh of most other rows; element names follow the fields,
        /// so the two names are not interchangeable in the XML.
        /// </summary>
        public string ewblxh;
        public string lmc;
        public string sysl;
        public string stjgsl;
        public string tlcpxsjg;
        public string clcb;
        public string jgf;
        public string zcjsjg;
        public string bqdsdjsk;
        public string bqstjgjmsk;
    }

    /// <summary>
    /// 本期代收代缴税额计算表（涂料）
    /// </summary>
    public class bqdsdjsejsbtl
    {
        [XmlArray("bqdsdjsejsbtlGrid"), XmlArrayItem("bqdsdjsejsbtlGridlb")]
        public List<bqdsdjsejsbtlGridlbVO> bqdsdjsejsbtlGridlb;
    }

    /// <summary>受托加工涂料一栏</summary>
    public class bqdsdjsejsbtlGridlbVO
    {
        /// <summary>
        /// Matches the battery row bqdsdjsejsbdcGridlbVO field for field but is a separate class,
        /// so a change to one does not carry over to the other.
        /// </summary>
        public string ewblxh;
        public string lmc;
        public string sysl;
        public string stjgsl;
        public string tlcpxsjg;
        public string clcb;
        public string jgf;
        public string zcjsjg;
        public string bqdsdjsk;
        public string bqstjgjmsk;
    }

    /// <summary>
    /// 本期代收代缴税额计算表（其他应税消费品）
    /// </summary>
    public class bqdsdjsejsbqt
    {
        [XmlArray("bqdsdjsejsbqtGrid"), XmlArrayItem("bqdsdjsejsbqtGridlb")]
        public List<SBXfsbqdsdjsejsb2VO> bqdsdjsejsbqtGridlb;
    }

    /// <summary>受托加工应税消费品一栏</summary>
    public class SBXfsbqdsdjsejsb2VO
    {
        /// <summary>
        /// Like the coating and battery withheld-tax rows, but keyed by zspmDm instead of lmc and
        /// without bqstjgjmsk.
        /// </summary>
        public string ewblxh;
        public string zspmDm;
        public string sysl;
        public string stjgsl;
        public string tlcpxsjg;
        public string clcb;
        public string jgf;
        public string zcjsjg;
        public string bqdsdjsk;
    }

    /// <summary>
    /// 本期准予扣除税额计算表（其他应税消费品）
    /// </summary>
    public class bqzykcsejsbqt
    {
        [XmlArray("bqzykcsejsbqtGrid"), XmlArrayItem("bqzykcsejsbqtGridlb")]
        public List<bqzykcsejsbqtGridlbVO> bqzykcsejsbqtGridlb;
    }

    /// <summary>应税消费品一栏</summary>
    public class bqzykcsejsbqtGridlbVO
    {
        /// <summary>
        /// Four fields ending in wtjgynse come first, then the mj fields with wgsysl and
        /// dqzykcwgynse, and bqzykcsehj last; nothing here adds any of them together.
        /// </summary>
        public string ewblxh;
        public string zspmDm;
        public string qckcwtjgynse;
        public string dqshwtjgynse;
        public string qmkcwtjgynse;
        public string dqzykcwtjgynse;
        public string qckcwgmj;
        public string dqgjmj;
        public string qmkcwgmj;
        public string wgsysl;
        public string dqzykcwgynse;
        public string bqzykcsehj;
    }

    /// <summary>
    /// 生产经营情况表（其他应税消费品）
    /// </summary>
    public class scjyqkbqt
    {
        [XmlArray("scjyqkbqtGrid"), XmlArrayItem("scjyqkbqtGridlb")]
        public List<SBXfsscjyqkbVO> scjyqkbqtGridlb;
    }

    /// <summary>应税消费品一栏</summary>
    public class SBXfsscjyqkbVO
    {
        public string ewblxh;
        public string zspmDm;
        public string scsl;
        public string xssl;
        public string wtjgshysxfpzjxssl;
        public string wtjgshysxfpzjxse;
        public string ckmsxssl;
        public string ckmsxse;
    }

    /// <summary>
    /// 本期准予扣除税额计算表（成品油）
    /// </summary>
    public class bqzykcsejsbcpy
    {
        [XmlArray("bqzykcsejsbcpyGrid"), XmlArrayItem("bqzykcsejsbcpyGridlb")]
        public List<bqzykcsejsbcpyGridlbVO> bqzykcsejsbcpyGridlb;
    }

    /// <summary>油品一行</summary>
    public class bqzykcsejsbcpyGridlbVO
    {
        /// <summary>
        /// The fields ending in sl sit beside the single se field, bqzykcse; none of them is
        /// derived from another here.
        /// </summary>
        public string ewbhxh;
        public string zspmDm;
        public string sqkcsl;
        public string bqwgsl;
        public string wtjghssl;
        public string bqzykcsl;
        public string bqzykcse;
        public string bqlywyylxscbzykcsl;
        public string qmkcsl;
    }

    /// <summary>
    /// 本期准予抵减税额计算表（酒类）：外购酒及酒精的期初库存、当期购进、期末库存与当期准予抵减的买价，税率，本期准予抵减税额
    /// </summary>
    public class bqzydjsejsb
    {
        /// <summary>
        /// A flat form with no grid: its six fields are written directly under the element that
        /// holds it, xfssb3_fb1 in the liquor section.
        /// </summary>
        public string qckcwgmj;
        public string dqgjmj;
        public string qmkcwgmj;
        public string dqzydjwgmj;
        public string sl1;
        public string bqzydjse;
    }
}
