/*
 * Handles the environmental-protection tax source. HXZGSB10748Request queries by djxh, and the
 * answer holds one HjbhssyxxqzcjYwbw. HXZGSB10749Request sends djxh with the same payload, so
 * loaded data can be changed and saved. The payload holds the basic form with its tax-source rows,
 * the emission-coefficient grid, three per-category basic-info grids, and the calculation part
 * HbssbjsVO shared with the combined return. Rows across these parts link through syuuid and
 * hgbhssybh, and pollution-coefficient rows also link through hbsjcxxuuid.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace eTax.Data.Protocol.T161001
{
    /// <summary>
    /// 环境保护税税源采集：按登记序号查询已采集的基础信息与各类污染物税源
    /// </summary>
    [XmlRoot("taxML")]
    public class HXZGSB10748Request : taxDoc
    {
        /// <summary>
        /// The only field sent. The whole tax-source tree comes back in the answer.
        /// </summary>
        public string djxh; //登记序号

        public HXZGSB10748Request()
        {
            type = "HXZGSB10748Request";
            schemaLocation = "TaxMLBw_HXZG_SB_10748_Request_V1.0.xsd";
        }

        public override string ServiceName
        {
            get { return "WSBS.TY.QTXXCXQQ"; }
        }

        public override string CreateRequest(Account.Account account)
        {
            ParameterList = new System.Collections.Specialized.NameValueCollection();
            ParameterList.Add("FWID", "SWZJ.HXZG.SB.CXHBSSYXX"); //HXZGSB10748Request
            return base.CreateRequest(account);
        }
    }

    [XmlRoot(ElementName = "taxML", Namespace = "http://www.chinatax.gov.cn/dataspec/", DataType = "string", IsNullable = true)]
    public class HXZGSB10748Response : taxDoc
    {
        /// <summary>
        /// The same type is sent back unchanged in HXZGSB10749Request.
        /// </summary>
        public HjbhssyxxqzcjYwbw hjbhssyxxqzcjYwbw;

        public HXZGSB10748Response()
        {
            type = "HXZGSB10748Response";
        }
    }

    /// <summary>
    /// 环境保护税税源采集：保存基础信息与各类污染物税源
    /// </summary>
    [XmlRoot("taxML")]
    public class HXZGSB10749Request : taxDoc
    {
        /// <summary>
        /// djxh travels both at the root and inside hbsJcxxVO.hbsjcxxcjb.djxh. The code does not
        /// keep the two in step.
        /// </summary>
        public string djxh; //登记序号
        public HjbhssyxxqzcjYwbw hjbhssyxxqzcjYwbw;

        public HXZGSB10749Request()
        {
            type = "HXZGSB10749Request";
            schemaLocation = "TaxMLBw_HXZG_SB_10749_Request_V1.0.xsd";
        }

        public override string ServiceName
        {
            // A save, so it uses WSBS.TY.YWCL like Save10769Request.
            get { return "WSBS.TY.YWCL"; }
        }

        public override string CreateRequest(Account.Account account)
        {
            // Rebuilt on every call, as in the other requests, so FWID is the only parameter.
            ParameterList = new System.Collections.Specialized.NameValueCollection();
            ParameterList.Add("FWID", "SWZJ.HXZG.SB.BCHBSSYXX"); //HXZGSB10749Request
            return base.CreateRequest(account);
        }
    }

    /// <summary>
    /// 环境保护税税源信息采集业务报文：基础信息与排污系数
    /// </summary>
    public class HjbhssyxxqzcjYwbw
    {
        /// <summary>
        /// Holds the basic form and its tax-source rows, which the other grids refer to by syuuid.
        /// </summary>
        public HbsJcxxVO hbsJcxxVO;
        /// <summary>
        /// Adds one more level: the pwxscjbVO element wraps the pwxscjbGrid element, which wraps
        /// the rows.
        /// </summary>
        public PwxscjbVO pwxscjbVO;

        /// <summary>大气、水污染物基础信息（B402）</summary>
        [XmlArray("dqswrJcxxGrid"), XmlArrayItem("dqswrJcxxGridlb")]
        public List<HbsDqswrJcxxVO> dqswrJcxxGrid;

        /// <summary>固体废物基础信息（B403）</summary>
        [XmlArray("gtfwJcxxGrid"), XmlArrayItem("gtfwJcxxGridlb")]
        public List<HbsGtfwJcxxVO> gtfwJcxxGrid;

        /// <summary>噪声基础信息（B404）</summary>
        [XmlArray("zsJcxxGrid"), XmlArrayItem("zsJcxxGridlb")]
        public List<HbsZsJcxxVO> zsJcxxGrid;

        /// <summary>申报计算及减免信息（B406）</summary>
        public HbssbjsVO sbjsVO;
    }

    /// <summary>
    /// 环境保护税基础信息
    /// </summary>
    public class HbsJcxxVO
    {
        /// <summary>
        /// One basic form per taxpayer. Its hbsjcxxuuid is what Pwxscjb rows point to.
        /// </summary>
        public Hbsjcxxcjb hbsjcxxcjb;

        /// <summary>税源（排放口与污染物）的基础信息（B401 的明细）</summary>
        [XmlArray("sycjJcxxGrid"), XmlArrayItem("sycjJcxxGridlb")]
        public List<HbsSycjJcxxVO> sycjJcxxGrid;
    }

    /// <summary>
    /// 一个税源：排放口、污染物与有效期
    /// </summary>
    public class HbsSycjJcxxVO
    {
        /// <summary>
        /// Every field starts as "", so a row built in code writes all its elements, even empty
        /// ones.
        /// </summary>
        public string syuuid = "";
        /// <summary>
        /// hgbhssybh appears with syuuid in every row type, so the grids can be matched by either
        /// key.
        /// </summary>
        public string hgbhssybh = ""; //税源编号
        public string pfkbh = ""; //排放口编号
        public string pfkmc = ""; //排放口名称
        public string pwxkzbh = ""; //对应排污许可证编号
        public string wrwlb = ""; //污染物类别
        public string swrwzl = ""; //水污染物种类
        public string wrwmc = ""; //污染物名称
        public string zszm = ""; //子目
        public string wrwpfljsff = ""; //污染物排放量计算方法
        public string scjyszjx = ""; //生产经营所在街乡
        /// <summary>
        /// Longitude and latitude are each split into degree, minute and second strings, three
        /// fields per line.
        /// </summary>
        public string jd2d = "", jd2f = "", jd2m = ""; //经度度分秒
        public string wdd = "", wdf = "", wdm = ""; //纬度度分秒
        /// <summary>
        /// The validity dates are strings, so any range check is left to the caller.
        /// </summary>
        public string syyxqq = ""; //税源有效期起
        public string syyxqz = ""; //税源有效期止
        public string bzndz = ""; //执行标准的浓度值
    }

    /// <summary>
    /// 大气、水污染物税源的基础信息
    /// </summary>
    public class HbsDqswrJcxxVO
    {
        /// <summary>
        /// syuuid ties this row to the tax-source row with the same value in sycjJcxxGrid.
        /// </summary>
        public string syuuid = "";
        public string hgbhssybh = "";
        public string wrwmc = "";
        public string zxbz = ""; //执行标准
        public string bzndz = ""; //标准浓度值
        public string jldw = "";
    }

    /// <summary>
    /// 固体废物税源的基础信息
    /// </summary>
    public class HbsGtfwJcxxVO
    {
        /// <summary>
        /// Linked to its tax source by syuuid, in the same way as the air and water rows.
        /// </summary>
        public string syuuid = "";
        public string hgbhssybh = "";
        public string gtfwmc = ""; //固体废物名称
        public string zhlyqk = ""; //综合利用情况
    }

    /// <summary>
    /// 噪声税源的基础信息
    /// </summary>
    public class HbsZsJcxxVO
    {
        /// <summary>
        /// Day and night limits are separate strings. sfzycs says whether both apply.
        /// </summary>
        public string syuuid = "";
        public string hgbhssybh = "";
        public string sfzycs = ""; //是否昼夜产生
        public string bzzZj = ""; //标准值（昼间）
        public string bzzYj = ""; //标准值（夜间）
    }

    /// <summary>
    /// 基础信息采集表
    /// </summary>
    public class Hbsjcxxcjb
    {
        /// <summary>
        /// The key that Pwxscjb.hbsjcxxuuid refers to.
        /// </summary>
        public string hbsjcxxuuid = "";
        public string djxh = "";
        public string zywrwlbsDm = ""; //污染物类别（多个，逗号分隔）
        public string pwxkzbh = ""; //排污许可证编号
        public string scjyszxzqhDm = ""; //生产经营所在区划
        public string scjyszjdxzDm = ""; //生产经营所在街道乡镇
    }

    /// <summary>
    /// Exists only to add the pwxscjbGrid wrapper under the pwxscjbVO element.
    /// </summary>
    public class PwxscjbVO
    {
        [XmlArray("pwxscjbGrid"), XmlArrayItem("pwxscjbGridlb")]
        public List<Pwxscjb> pwxscjbGrid;
    }

    /// <summary>
    /// 排污系数采集表的一行
    /// </summary>
    public class Pwxscjb
    {
        /// <summary>
        /// Each row points to its tax source by syuuid, to the basic form by hbsjcxxuuid, and to
        /// itself by pwxsuuid. All values are strings, and the coefficients are not parsed.
        /// </summary>
        public string syuuid = "";
        public string pwxsuuid = "";
        public string hbsjcxxuuid = "";
        public string hgbhssybh = "";
        public string zywrwlbDm = "";
        public string zspmDm = "";
        public string zszmDm = "";
        public string jsjsdw = "";
        public string wrwdwDm = "";
        public string cwxs = ""; //产污系数
        public string pwxs = ""; //排污系数
        public string yxbz = ""; //有效标志 Y/N
    }
}
