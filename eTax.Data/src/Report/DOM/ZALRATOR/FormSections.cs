/*
 * Declares environmental protection tax records, one type per kind of collected data, and three
 * containers that send them as insert, update and delete lists. Every value is text. Most record
 * types carry hbsjcxxuuid, and the pollutant, coefficient and noise records also carry hgbhssybh,
 * the tax-source field of DJHjbhsSyxxVO.
 */
namespace eTax.Data.Report.DOM.ZALRATOR
{
    // 报文中的各节点（表单及其组成部分）；成员随使用它们的表单补上。

    /// <summary>
    /// 大气、水污染物的一个税源（排放口）的一种污染物：税源编号、征收品目与子目、标准浓度值、执行标准
    /// </summary>
    public class DJDqswrwjcxxcjVO
    {
        /// <summary>
        /// The fields on this line come before those on the documented second line in the XML,
        /// since fields serialize in declaration order.
        /// </summary>
        public string hgbhssybh, zspmDm, zszmDm, bzndz, zxbz1;
        /// <summary>
        /// 采集项编号、基础信息编号、主要污染物类别、排放口编号与名称、污染物排放量计算方法、许可排放浓度限值
        /// </summary>
        public string dqswrwjcxxuuid, hbsjcxxuuid, zywrwlbDm, pfkbh, pfkmc, wrwpfljsffDm, xkpfndxz;
    }

    /// <summary>
    /// 固体废物的产生情况：征收品目与子目
    /// </summary>
    public class DJGtfwcsqkVO
    {
        public string zspmDm, zszmDm;
        /// <summary>
        /// 采集项编号、基础信息编号、固体废物来源
        /// </summary>
        public string gtfwcsqkuuid, hbsjcxxuuid, gtfwlyDm;
    }

    /// <summary>
    /// 固体废物的污染防治设施（资源化利用、危险废物与医疗废物利用、安全处置场，gtfwwrfzsslbdm 分三类）：设施编码、场所或设施名称、
    /// 基本情况、征收品目与子目、固体废物来源、综合利用产物、综合利用资源方式、利用或处置、贮存能力
    /// </summary>
    public class DJGtfwwrfzssVO
    {
        /// <summary>
        /// gtfwwrfzsslbdm tells which of the three facility kinds a row describes, so one list
        /// holds all three kinds.
        /// </summary>
        public string fzssuuid, hbsjcxxuuid, gtfwwrfzsslbdm, ssbm, cshssmc, csssjbqk, zspmDm, zszmDm, gtfwlyDm, zhlycw, zhlyzyfssDm,
            zhlyhczhccrlnl, yxbz;
    }

    /// <summary>
    /// 环境保护税的一个税源（排放口）：税源编号、排放口编号、名称、位置与类型、排放方式、主要污染物类别、排污许可证编号、
    /// 污水排放去向、有效期、所在区划、街道乡镇、主管税务所、环保机关
    /// </summary>
    public class DJHjbhsSyxxVO
    {
        public string syuuid, hgbhssybh, pfkbh, pfkmc, pfkwz, pfklxDm, pffsDm, zywrwlbDm, pwxkzbh, wspfqxDm, syyxqq, yxqq, yxqz,
            xzqhszDm, jdxzDm, zgswskfjDm, gjhbjgDm, scjydz;
    }

    /// <summary>
    /// 固体废物的处理情况：处理分类（1 涉税固体废物）、征收品目与子目
    /// </summary>
    public class DJJshwtwdwclqkVO
    {
        public string gtfwclflxDm, zspmDm, zszmDm;
        /// <summary>
        /// 采集项编号、基础信息编号、处理方式、受托单位名称、合同期限
        /// </summary>
        public string jshwtuuid, hbsjcxxuuid, gtfwclfssDm, stdwmc, htqx;
    }

    /// <summary>
    /// 产排污系数：采集项编号、基础信息编号、税源编号、主要污染物类别、征收品目、计算基数单位、污染物单位、产污与排污系数
    /// </summary>
    public class DJPwxsjcxxcjVO
    {
        public string pwxsuuid, hbsjcxxuuid, hgbhssybh, zywrwlbDm, zspmDm, jsjsdw, wrwdwDm, cwxs, pwxs;
    }

    /// <summary>
    /// 噪声：采集项编号、基础信息编号、税源编号、征收品目、噪声源名称与位置、声源类型、是否昼夜产生、执行标准、昼间与夜间标准值
    /// </summary>
    public class DJZsjcxxcjVO
    {
        public string zsjcxxuuid, hbsjcxxuuid, hgbhssybh, zspmDm, pfkmc, pfkwz, zsygnqlxDm, sfzycsbz, zxbz1, bzzzj, bzzyj;
    }

    public class VatBusinessWrapper
    {
    }
}

namespace eTax.Data.Report.DOM.ZALRATOR
{
    /// <summary>
    /// 大气、水污染物基础信息的新增、修改与删除
    /// </summary>
    public class Hbsdqswrcjxx
    {
        /// <summary>
        /// With no attributes, each list writes a wrapper named by its field, holding
        /// DJDqswrwjcxxcjVO items. A null list is left out, so only the kinds of change that were
        /// set are sent.
        /// </summary>
        public System.Collections.Generic.List<DJDqswrwjcxxcjVO> insertDqswrwjcxxcjGridlb, updateDqswrwjcxxcjGridlb, deleteDqswrwjcxxcjGridlb;
    }

    /// <summary>
    /// 噪声基础信息的新增、修改与删除
    /// </summary>
    public class Hbszswrcjxx
    {
        /// <summary>
        /// Same layout as above, with DJZsjcxxcjVO items.
        /// </summary>
        public System.Collections.Generic.List<DJZsjcxxcjVO> insertZsjcxxcjGridlb, updateZsjcxxcjGridlb, deleteZsjcxxcjGridlb;
    }

    /// <summary>
    /// 固体废物基础信息：所在地等基础信息，及产生情况、防治设施、委托处理情况的新增、修改与删除
    /// </summary>
    public class Hbsgtfwcjxx
    {
        /// <summary>
        /// The base information is a single object, not a list, and is sent whole beside the change
        /// lists.
        /// </summary>
        public eTax.Data.Register.SB.ZALRATOR.HbsGtfwcjjcxxVO GtfwcjjcxxVO;
        /// <summary>
        /// Nine lists, three per record kind, each omitted while null.
        /// </summary>
        public System.Collections.Generic.List<DJGtfwcsqkVO> insertDJGtfwcsqkGridlb, updateDJGtfwcsqkGridlb, deleteDJGtfwcsqkGridlb;
        public System.Collections.Generic.List<DJGtfwwrfzssVO> insertDJGtfwwrfzssGridlb, updateDJGtfwwrfzssGridlb, deleteDJGtfwwrfzssGridlb;
        public System.Collections.Generic.List<DJJshwtwdwclqkVO> insertDJJshwtwdwclqkGridlb, updateDJJshwtwdwclqkGridlb, deleteDJJshwtwdwclqkGridlb;
    }
}
