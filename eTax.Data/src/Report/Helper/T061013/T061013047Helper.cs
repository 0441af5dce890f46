/*
 * Sets up the combined consumption tax and surcharge return. The constructor registers its forms,
 * GetParentID splits them between two parent returns, and the report data and opening data are
 * typed as HXZGSB10615Request and HXZGSB10614Response. City maintenance tax verifications are
 * filtered from CurrentVerifiedTaxInfo once and cached in a private field that the setter can
 * reset. The cached list is then used to tell whether two differing rates apply.
 */
using System;
using System.Collections.Generic;
using eTax.Data.Protocol.Register;
using eTax.Data.Register.RD;
using eTax.Data.Register.SB.T061013047;
using eTax.Data.Report.DOM.ConsumptionTaxForms.T061013;

namespace eTax.Data.Report.Helper.T061013
{
    /// <summary>
    /// 消费税及附加税费申报表的帮助类
    /// </summary>
    public class T061013047Helper : ReportHelper
    {
        /// <summary>
        /// 成品油月产销数据（QueryXFSCPYCX 的结果）
        /// </summary>
        public List<cpyxxGridlbVO> cpyxxGridList;

        /// <summary>
        /// Backing field for listCurrentCjsVerifiedTaxInfo; null means the filtered list has not
        /// been built yet.
        /// </summary>
        List<RDSfzrdxxbVO> listCjsVerifiedTaxInfo;

        public T061013047Helper()
        {
            Returns.Add("061013047", "消费税及附加税（费）申报表");
            Returns.Add("061013048", "消费税附加税（费）计算表");
            Returns.Add("061013064", "本期准予扣除税额计算表");
            Returns.Add("061013015", "本期准予扣除税额计算表（成品油消费税纳税人适用）");
            Returns.Add("061013042", "本期减（免）税额明细表");
            Returns.Add("061013065", "本期委托加工收回情况报告表");
            Returns.Add("061013009", "卷烟批发企业月份销售明细清单");
            Returns.Add("061013049", "卷烟生产企业合作生产卷烟消费税情况报告表");
            Returns.Add("061013062", "石脑油、燃料油生产企业外购油品凭证明细表");
        }

        /// <summary>
        /// 主表、附加税（费）与合作生产卷烟情况表在 T061013047 下，其余附表与分税目申报表共用（T061013005）
        /// </summary>
        public override string GetParentID(string returnID)
        {
            // Any other ID, for example "061013015" or one that was never registered, falls
            // through to "061013005".
            if (returnID == "061013047" || returnID == "061013048" || returnID == "061013049")
                return "061013047";
            return "061013005";
        }

        public override Type ReportDataType
        {
            get { return typeof(HXZGSB10615Request); }
        }

        public override Type LastPeriodType
        {
            get { return typeof(HXZGSB10614Response); }
        }

        /// <summary>
        /// 期初数据（HXZG_SB_10614），没有时为 null
        /// </summary>
        public HXZGSB10614Response Root
        {
            get { return LastPeriodData as HXZGSB10614Response; }
        }

        /// <summary>
        /// 本期有效的城市维护建设税（10109）认定信息；置 null 后下次读取时重新取
        /// </summary>
        public List<RDSfzrdxxbVO> listCurrentCjsVerifiedTaxInfo
        {
            get
            {
                if (listCjsVerifiedTaxInfo == null)
                {
                    List<RDSfzrdxxbVO> all = CurrentVerifiedTaxInfo;
                    // When no verification info exists, an empty list is cached instead of null.
                    // Callers such as XfsFjsCjs2sl can therefore use Count directly, and the list
                    // is not rebuilt on every read.
                    listCjsVerifiedTaxInfo = all == null ? new List<RDSfzrdxxbVO>() : all.FindAll(r => r.zsxmDm == "10109");
                }
                return listCjsVerifiedTaxInfo;
            }
            set { listCjsVerifiedTaxInfo = value; }
        }

        /// <summary>
        /// 本期城建税有两档不同的税率
        /// </summary>
        public bool XfsFjsCjs2sl
        {
            get
            {
                List<RDSfzrdxxbVO> list = listCurrentCjsVerifiedTaxInfo;
                // Only the first two entries are compared. With one entry or none the result is
                // false, and a third entry with another rate does not change the result.
                return list.Count > 1 && list[0].slhdwse != list[1].slhdwse;
            }
        }
    }
}
