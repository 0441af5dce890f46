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

        List<RDSfzrdxxbVO> listCjsVerifiedTaxInfo;

        public T061013047Helper()
        {
            Returns.Add("061013047", "消费税及附加税（费）申报表");
            Returns.Add("061013048", "消费税附加税（费）计算表");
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
                return list.Count > 1 && list[0].slhdwse != list[1].slhdwse;
            }
        }
    }
}
