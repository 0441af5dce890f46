/*
 * Models the business message of the non-resident enterprise income tax annual return. It has
 * neither a taxDoc base nor XmlRoot, so when serialized alone its root element is
 * SB226FjmqysdsNbbywbw. Each schedule is a field named after it, and each holds a flat form of
 * named amounts, grids of rows, or both. No list has an initializer and every value is a string,
 * so an unset schedule or grid is left out on write, and nothing here totals, checks or converts
 * amounts.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace eTax.Data.Report.DOM.T061015
{
    /// <summary>
    /// 非居民企业所得税年度纳税申报（HXZG_SB_10580）的业务报文：主表 F200、纳税调整明细表 F210、弥补亏损明细表 F220、
    /// 汇总纳税分配表 F300、核定计算明细表 F400 与协定待遇信息报告表
    /// </summary>
    public class SB226FjmqysdsNbbywbw
    {
        /// <summary>
        /// The element names are F200, F210, F220, F300 and F400, taken from the field names rather
        /// than from the Ywbd type names.
        /// </summary>
        public F200Ywbd F200;
        public F210Ywbd F210;
        public F220Ywbd F220;
        public F300NbYwbd F300;
        public F400Ywbd F400;

        /// <summary>
        /// 非居民纳税人享受协定待遇信息报告表
        /// </summary>
        public XddyxxbgbYwbd xddy;
    }

    /// <summary>
    /// F200 年度纳税申报表（主表）：纳税人信息与各行的行次、据实申报和核定征收金额
    /// </summary>
    public class F200Ywbd
    {
        /// <summary>
        /// Written as nsrxxForm, followed by the sbbxxGrid wrapper that holds the sbbxxGridlb rows.
        /// </summary>
        public fjmNsrxxFormVO nsrxxForm;

        [XmlArray("sbbxxGrid")]
        [XmlArrayItem("sbbxxGridlb")]
        public List<F200SbbxxGridlbVO> sbbxxGrid;
    }

    /// <summary>
    /// One main-return row: ewbhxh picks the line, and jssbje and hdzsje hold its two amounts side
    /// by side; nothing here decides which of them applies.
    /// </summary>
    public class F200SbbxxGridlbVO
    {
        public string ewbhxh;
        public string jssbje;
        public string hdzsje;
    }

    /// <summary>
    /// F210 纳税调整项目明细表；gdzcGrid 为固定资产加速折旧（扣除）的明细
    /// </summary>
    public class F210Ywbd
    {
        /// <summary>
        /// The flat form is written as F210Form inside F210, with the gdzcGrid rows after it,
        /// following declaration order.
        /// </summary>
        public F210Form F210Form;

        [XmlArray("gdzcGrid")]
        [XmlArrayItem("gdzcGridlb")]
        public List<xmGridlbVO> gdzcGrid;
    }

    /// <summary>
    /// F210 各行的账载金额（zzje）、税收金额（ssje）、调增金额（tzje）与调减金额（tjje）
    /// </summary>
    public class F210Form
    {
        /// <summary>
        /// Field names end in zzje, ssje, tzje or tjje for the four amounts a row can have, but
        /// many rows have only some of them. For example, srltzxm here has just tzje and tjje, so
        /// the message has no element for that row's other two amounts.
        /// </summary>
        public string srltzxmtzje;
        public string srltzxmtjje;
        public string stxsssje;
        public string stxstzje;
        public string waqzfszyzqrdsrzzje;
        public string waqzfszyzqrdsrssje;
        public string waqzfszyzqrdsrtzje;
        public string waqzfszyzqrdsrtjje;
        public string tzsyzzje;
        public string tzsyssje;
        public string tzsytzje;
        public string tzsytjje;
        public string aqyhscqtztjje;
        public string jyxjrzccstztztzje;
        public string gyjzbdjsyzzje;
        public string gyjzbdjsytzje;
        public string gyjzbdjsytjje;
        public string bzssrtzje;
        public string bzssrtjje;
        public string xszkzrhthzzje;
        public string xszkzrhthssje;
        public string xszkzrhthtzje;
        public string xszkzrhthtjje;
        public string srltzxmqtzzje;
        public string srltzxmqtssje;
        public string srltzxmqttzje;
        public string srltzxmqttjje;
        public string kclxmtztzje;
        public string kclxmtztjje;
        public string stxszbssje;
        public string stxszbtjje;
        public string zgxczzje;
        public string zgxcssje;
        public string zgxctzje;
        public string zgxctjje;
        public string ywzdfzczzje;
        public string ywzdfzcssje;
        public string ywzdfzctzje;
        /// <summary>
        /// In this row, tzje and tjje come before zzje and ssje; since fields are written in
        /// declaration order, the row's elements appear in that order.
        /// </summary>
        public string ggfhywxcfzctzje;
        public string ggfhywxcfzctjje;
        public string ggfhywxcfzczzje;
        public string ggfhywxcfzcssje;
        public string jzzczzje;
        public string jzzcssje;
        public string jzzctzje;
        public string jzzctjje;
        public string lxzczzje;
        public string lxzcssje;
        public string lxzctzje;
        public string lxzctjje;
        public string fjfkhbmscwdsszzje;
        public string fjfkhbmscwdsstzje;
        public string ssznjjslxzzje;
        public string ssznjjslxtzje;
        public string zzzczzje;
        public string zzzctzje;
        public string ywsxrzsyzzje;
        public string ywsxrzsyssje;
        public string ywsxrzsytzje;
        public string ywsxrzsytjje;
        public string yjhsxfzczzje;
        public string yjhsxfzcssje;
        public string yjhsxfzctzje;
        public string bzssryyzctzje;
        public string kqkcxmzzje;
        public string kqkcxmssje;
        public string kqkcxmtzje;
        public string kqkcxmtjje;
        public string yqdsrwgdzczzje;
        public string yqdsrwgdzctzje;
        public string jwsdftdgtzctzje;
        public string ftjwzjggfyzzje;
        public string ftjwzjgfyssje;
        public string ftjwzjgfytzje;
        public string xqtjgcsftfyzzje;
        public string xqtjgcsftfyssje;
        public string xqtjgcsftfytzje;
        public string ftzyktkffyssje;
        public string ftzyktkffytjje;
        public string kcltzxmqtzzje;
        public string kcltzxmqtssje;
        public string kcltzxmqttzje;
        public string kcltzxmqttjje;
        public string zcltzxmtzje;
        public string zcltzxmtjje;
        public string zczjtxzzje;
        public string zczjtxssje;
        public string zczjtxtzje;
        public string zczjtxtjje;
        public string zcjzzbjzzje;
        public string zcjzzbjtzje;
        public string zcjzzbjtjje;
        public string zcsszzje;
        public string zcssssje;
        public string zcsstzje;
        public string zcsstjje;
        public string zcltzxmqtzzje;
        public string zcltzxmqtssje;
        public string zcltzxmqttzje;
        public string zcltzxmqttjje;
        public string tssxtzxmtzje;
        public string tssxtzxmtjje;
        public string qyczzzje;
        public string qyczssje;
        public string qycztzje;
        public string qyzctjje;
        public string zcxbqtzje;
        public string zcxbqtjje;
        public string tshyzbjzzje;
        public string tshyzbjssje;
        public string tshyzbjtzje;
        public string tshyzbjtjje;
        public string fdckfqyssje;
        public string fdckfqytzje;
        public string fdckfqytjje;
        public string hhqyfryfdzzje;
        public string hhqyfryfdssje;
        public string hhqyfryfdtzje;
        public string hhqyfryfdtjje;
        public string qttzje1;
        public string qttjje;
        public string tbnstzyssdtzje;
        public string tbnstzyssdtjje;
        public string ztqttzje;
        public string ztqttjje;
        /// <summary>
        /// hjtzje and hjtjje are stored like any other field; nothing in this class derives them
        /// from the other tzje and tjje fields.
        /// </summary>
        public string hjtzje;
        public string hjtjje;
    }

    /// <summary>
    /// 明细项目：项目名称与关键字、减免性质与税务事项代码、金额
    /// </summary>
    public class xmGridlbVO
    {
        /// <summary>
        /// Used for the gdzcGrid rows: only qzgdzcjszjtjje is an amount, and the other four fields
        /// name or code the item.
        /// </summary>
        public string ewbhmc;
        public string ewbhgjz;
        public string ssjmxzDm;
        public string swsxDm;
        public string qzgdzcjszjtjje;
    }

    /// <summary>
    /// F220 弥补亏损明细表
    /// </summary>
    public class F220Ywbd
    {
        /// <summary>
        /// Items are written as qysdsmbksmxbGridlb inside qysdsmbksmxbGrid; each row's amounts stay
        /// as text, with no loss arithmetic done here.
        /// </summary>
        [XmlArray("qysdsmbksmxbGrid")]
        [XmlArrayItem("qysdsmbksmxbGridlb")]
        public List<SBF220MbksmxbGridlbVO> qysdsmbksmxbGrid;
    }

    public class SBF220MbksmxbGridlbVO
    {
        public string xmmc;
        public string nd;
        public string kshylje;
        public string flzckse;
        public string hbqyzrkse;
        public string hbqyzrkseSn;
        public string qysdsmbksqylxDm;
        public string kmbdsdehj;
        public string dndmbdksehj;
        public string bnjnmbyjndksjehj;
        public string bnjwmbyjndksjehj;
        public string kjzwmbwdksjehj;
        public string fszcxbqqtzscjywsdnd;
        public string kjzyhndmbdksehj;
    }

    /// <summary>
    /// F300 汇总纳税分配表（年度），也是年度申报期初数据中的汇总纳税分配信息
    /// </summary>
    public class F300NbYwbd
    {
        /// <summary>
        /// Within F300NbYwbd, the form is written first, then ztscGrid, then hznsGrid, following
        /// declaration order.
        /// </summary>
        public F300Form F300Form;

        /// <summary>
        /// Each ztscGridlbVO row holds fpbl and fpse as text; nothing here relates them to one
        /// another or to the F300Form amounts.
        /// </summary>
        [XmlArray("ztscGrid")]
        [XmlArrayItem("ztscGridlb")]
        public List<ztscGridlbVO> ztscGrid;

        /// <summary>
        /// hznsGridlbVO rows have no fpbl or fpse fields, only identity fields and two amounts.
        /// </summary>
        [XmlArray("hznsGrid")]
        [XmlArrayItem("hznsGridlb")]
        public List<hznsGridlbVO> hznsGrid;
    }

    public class F300Form
    {
        /// <summary>
        /// The form holds the establishment's identity, a code ending in Dm, and four amounts, all
        /// stored as given rather than computed from the two grids.
        /// </summary>
        public string zyjgcsnsrsbh;
        public string zyjgcsmc;
        public string kszjgxzqhDm;
        public string kftsdse;
        public string zyjgcszjftsdse;
        public string zyjgcsczjzfpsdse;
        public string ztscjyywftsdse;
    }

    /// <summary>
    /// 从事主体生产经营的机构、场所：收入总额、工资总额、资产总额与分配比例、分配税额
    /// </summary>
    public class ztscGridlbVO
    {
        public string ztscdjxh;
        public string csztscjgcsnsrsbh;
        public string csztscjgcsnsrmc;
        public string ztscksxzqhDm;
        public string ztscsrze;
        public string ztscgzze;
        public string ztsczcze;
        public string fpbl;
        public string fpse;
    }

    /// <summary>
    /// 汇总纳税的其他机构、场所：资产总额与成本费用额
    /// </summary>
    public class hznsGridlbVO
    {
        public string hznsjgcsdjxh;
        public string hznsjgcsnsrsbh;
        public string hznsjgcsnsrmc;
        public string hznsksxzqhDm;
        public string hznszce;
        public string hznscbfye;
    }
}
