/*
 * Declares the table-style sections as partial section classes that hold lists of row objects, and
 * declares those row types. Every row type except bdxxGridlbVO holds only strings, one field per
 * column. bdxxGridlbVO instead stores one cell per item, as an integer row and column plus a
 * string value, and both G106000 and G108000 use it. All lists and strings start null.
 */
using System.Collections.Generic;

namespace eTax.Data.Report.DOM.IncomeTaxForms
{
    // 年度关联业务往来报告表（2016版）中以表格填报的各表的报文节点：G101000 关联关系表，G106000 金融资产交易表，
    // G107000 融通资金表，G108000 关联劳务表，G109000 权益性投资表，G110000 成本分摊协议表，G114010/G114011 国别报告
    // （所得、税收和业务活动国别分布表及其英文表），G114020/G114021 国别报告（跨国企业集团成员实体名单及其英文表）

    public partial class qyndglywwlbg2016_G101000
    {
        public List<glgxGridlbVO> glgxGrid;
    }

    public class glgxGridlbVO
    {
        public string hc, glfmc, gdglflxDm, gjhdqszDm, sfzjlxDm, nsrsbh, glgxlxDm, qsrq, jzrq;
    }

    public partial class qyndglywwlbg2016_G106000
    {
        public List<bdxxGridlbVO> bdxxGrid;
    }

    public partial class qyndglywwlbg2016_G108000
    {
        public List<bdxxGridlbVO> bdxxGrid;
    }

    /// <summary>以单元格填报的表的一项：行、列（从0数起）和值</summary>
    public class bdxxGridlbVO
    {
        /// <summary>
        /// hc and lc are ints, so an item created without setting them points at row 0 and column 0
        /// rather than at no position.
        /// </summary>
        public int hc, lc;
        public string z;
    }

    public partial class qyndglywwlbg2016_G107000
    {
        /// <summary>
        /// Both lists use the same row type, so only the list an item is in tells the two apart.
        /// </summary>
        public List<rtzjGridlbVO> glrrzjGrid;
        public List<rtzjGridlbVO> glrczjGrid;
    }

    public class rtzjGridlbVO
    {
        public string hc, glfmc, gljynr, jdje, bnsjzyts, jwgljyjelx, jngljyjelx, ndpjglzqtzje;
    }

    public partial class qyndglywwlbg2016_G109000
    {
        public List<qytzqkGridlbVO> qytzqkGrid;
        public List<gxhlGridlbVO> gxhlGrid;
        public List<gdqkGridlbVO> gdqkGrid;
    }

    public class qytzqkGridlbVO
    {
        public string btzqymc, sszbje, zbgjje, syzqyje, pjqytzje;
    }

    public class gxhlGridlbVO
    {
        public string xm, jwglfgd, jwfglfgd, jnglfgd, jnfglfgd, gxhlje;
    }

    public class gdqkGridlbVO
    {
        public string gdmc, gdglflxDm, gjhdqszDm, cgbl;
    }

    public partial class qyndglywwlbg2016_G110000
    {
        public List<cbftxyGridlbVO> cbftxyGrid;
        public List<cbftcyfGridlbVO> cbftcyfGrid;
        /// <summary>300 本年度存在非协议参与方使用协议成果情况（1 是，0 否）及说明</summary>
        public string fxycyfsy, fxycyfsysm;
        /// <summary>400 成本分摊协议变更或者终止情况（0 无，1 变更，2 终止）及说明</summary>
        public string bghzz, bghzzsm;
    }

    public class cbftxyGridlbVO
    {
        public string cbftxymc, xynr, xyqsrq, xyzzrq;
    }

    public class cbftcyfGridlbVO
    {
        public string cbftxymc, cyfmc, ftcbrmb, jrzfrmb, tcbcrmb;
    }

    public partial class qyndglywwlbg2016_G114010
    {
        public string kgqyjtmc, kjndq, kjndz, hbDm;
        public List<gbbbGridlbVO> gbbbGrid;
    }

    public partial class qyndglywwlbg2016_G114011
    {
        /// <summary>
        /// Carries fewer members than G114010: it has no kjndz and no grid.
        /// </summary>
        public string kgqyjtmc, kjndq, hbDm;
    }

    public class gbbbGridlbVO
    {
        public string gjhdqszDm, fglfsr, glfsr, zjsr, sqlr, yjnqysds, bnjtdsqysds, zczb, lcsy, gyrs, yxzc;
    }

    public partial class qyndglywwlbg2016_G114020
    {
        public List<cystGridlbVO> cystGrid;
    }

    public partial class qyndglywwlbg2016_G114021
    {
        /// <summary>
        /// Shares cystGridlbVO with G114020, so both sections list the same columns.
        /// </summary>
        public List<cystGridlbVO> cystGrid;
    }

    public class cystGridlbVO
    {
        public string gjhdqszDm, cystmc, yffy, wxzcje, wpcgfje, sccb1, xsfyje, glfyje, tglwcbje, rzje, jrfw, bxfje, cygf, fyyqy, qt;
    }
}
