/*
 * Models the resource tax return as a fixed tree of nested objects that XmlSerializer turns into
 * elements named after the fields. The main form's path is taxML, zyysbywbw, BDA0610887, zyssb,
 * BDA0610887, with the two schedules beside zyssb. Every level is created at construction, so
 * callers only set the taxpayer form and add grid rows, and every section appears in the XML even
 * when a schedule stays empty.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace eTax.Data.Report.DOM.ZALRATOR
{
    /// <summary>
    /// 核心征管 SB_01841：资源税纳税申报表，及其附表一（原矿类税目，BDA0610888）与附表二（精矿类税目，BDA0610889）；
    /// 各节在构造时建好，表单只填其中的表
    /// </summary>
    [XmlRoot("taxML")]
    public class HXZGSB01841Request : taxDoc
    {
        public zyysbywbw zyysbywbw = new zyysbywbw();
        public SBSBbcTjqtxxVO sbsbbcTjqtxxVO = new SBSBbcTjqtxxVO();
    }

    public class zyysbywbw
    {
        /// <summary>
        /// Here the field name BDA0610887 labels a zyssbbVO. The same element name recurs one level
        /// down inside zyssb, where it holds the main form, so a path to the main form passes
        /// through BDA0610887 twice.
        /// </summary>
        public zyssbbVO BDA0610887 = new zyssbbVO();
    }

    /// <summary>
    /// 资源税的申报表与两张附表
    /// </summary>
    public class zyssbbVO
    {
        public zyssb zyssb = new zyssb();
        public BDA0610888 BDA0610888 = new BDA0610888();
        public BDA0610889 BDA0610889 = new BDA0610889();
    }

    public class zyssb
    {
        public BDA0610887 BDA0610887 = new BDA0610887();
    }

    /// <summary>
    /// 资源税纳税申报表：纳税人信息与一行一种税目（子目）的申报
    /// </summary>
    public class BDA0610887
    {
        public ZysNsrxxForm nsrxxForm = new ZysNsrxxForm();

        [XmlArray("zyssbGrid")]
        [XmlArrayItem("zyssbGridlb")]
        public List<zyssbGridlbVO> zyssbGrid = new List<zyssbGridlbVO>();
    }

    public class ZysNsrxxForm
    {
        public string nsrmc, nsrsbh, skssqq, skssqz, tbrq, dhhm, zcdz, scjydz, djzclxDm, fddbrxm, bqsfsyxgmyhzc, phjmxzDm, phjzbl;
    }

    /// <summary>
    /// 申报表的一行：征收品目与子目、折算率或换算比、计量单位、计税销售量与销售额、适用税率、应纳、减免、小规模纳税人减征、
    /// 已缴、应补（退）税额
    /// </summary>
    public class zyssbGridlbVO
    {
        /// <summary>
        /// One row per tax item and sub-item. All amounts, rates and quantities are strings that
        /// are written verbatim, so any formatting has to happen where the row is filled.
        /// </summary>
        public string zspmDm, zszmDm, zslhhsb, jldwDm, jsxsl, jsxse, sysl, bqynse, bqjmse, phjmse, bqyjse, bqybtse;
    }

    /// <summary>
    /// 附表一（原矿类税目）
    /// </summary>
    public class BDA0610888
    {
        [XmlArray("yklsmsyGrid")]
        [XmlArrayItem("yklsmsyGridlb")]
        public List<yklsmsyGridlbVO> yklsmsyGrid = new List<yklsmsyGridlbVO>();
    }

    /// <summary>
    /// 附表一的一行：原矿与精矿的销售额、折算率、精矿折算为原矿的销售额、允许扣减的运杂费与外购矿购进金额、计税销售额、
    /// 计量单位、原矿与精矿的销售量、平均选矿比、精矿换算为原矿的销售量、计税销售量
    /// </summary>
    public class yklsmsyGridlbVO
    {
        public string zspmDm, zszmDm, ykxse, jkxse, zsl1, jkzswykdxse, yxkcdyzf, yxkjdwgkgjje, jsxse, jldwDm, ykxsl, jkxsl, pjxkb, jkhswykdxsl, jsxsl, cjclbz;
    }

    /// <summary>
    /// 附表二（精矿类税目）
    /// </summary>
    public class BDA0610889
    {
        [XmlArray("jklsmsyGrid")]
        [XmlArrayItem("jklsmsyGridlb")]
        public List<jklsmsyGridlbVO> jklsmsyGrid = new List<jklsmsyGridlbVO>();
    }

    /// <summary>
    /// 附表二的一行：原矿与精矿的销售额、换算比、原矿换算为精矿的销售额、允许扣减的运杂费与外购矿购进金额、计税销售额、
    /// 计量单位、原矿与精矿的销售量（jkxsl，第 12 列）、平均选矿比、原矿换算为精矿的销售量、计税销售量（jsxsl）
    /// </summary>
    public class jklsmsyGridlbVO
    {
        public string zspmDm, zszmDm, ykxse, jkxse, hsb, ykhswjkdxse, yxkcdyzf, yxkjdwgkgjje, jsxse, jldwDm, ykxsl, jkxsl, pjxkb, ykhswjkdxsl, jsxsl;
    }
}
