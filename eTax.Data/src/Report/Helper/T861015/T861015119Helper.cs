/*
 * Sets up the annual related-party transaction report. Its 22 tables, G000000 to G114031, are
 * fixed in the constructor and saved together as an HXZGSB01891Request. Account updates pull
 * registration data (HXZG_DJ_00004) and last-period opening data (HXZGSB01890Response), and kjzzDm
 * takes the accounting system code from the registration data. bdxz turns a comma-separated list
 * of selected form captions into a shown or hidden flag for every return.
 */
using System;
using System.Collections.Generic;
using eTax.Data.DbDataModel;
using eTax.Data.Register.DJ;
using eTax.Data.Register.SB.T061015119;
using eTax.Data.Report.DOM.CorporateTax2020;
using eTax.Data.Report.DOM.IncomeTaxForms;
using eTax.Data.Report.DOM.ReturnForms;

namespace eTax.Data.Report.Helper.T861015
{
    /// <summary>
    /// T861015119 报表的帮助类：中华人民共和国企业年度关联业务往来报告表
    /// </summary>
    public class T861015119Helper : ReportHelper
    {
        /// <summary>登记信息（HXZG_DJ_00004）</summary>
        public HXZGDJ00004Response Root0004;

        /// <summary>期初数据（HXZG_SB_01890）</summary>
        public HXZGSB01890Response Root01890;

        /// <summary>
        /// 本年度企业所得税年度纳税申报基础信息表（A000000）与利润总额计算（A100000）；第一次提交中没有取得它们的查询，为空时各相关校验不做
        /// </summary>
        public A000000Nd2018Ywbd A000000Ywbw;
        public CorporateIncomeTaxFormVo A100000Ywbw;

        public T861015119Helper()
        {
            // Insertion order is the display order and the order bdxz walks; the ids are distinct,
            // so each Add creates its own entry.
            Returns.Add("061015119", "G000000报告企业信息表");
            Returns.Add("061015120", "G100000关联业务往来汇总表");
            Returns.Add("061015121", "G101000关联关系表");
            Returns.Add("061015122", "G102000有形资产所有权交易表");
            Returns.Add("061015123", "G103000无形资产所有权交易表");
            Returns.Add("061015124", "G104000有形资产使用权交易表");
            Returns.Add("061015125", "G105000无形资产使用权交易表");
            Returns.Add("061015126", "G106000金融资产交易表");
            Returns.Add("061015127", "G107000融通资金表");
            Returns.Add("061015128", "G108000关联劳务表");
            Returns.Add("061015129", "G109000权益性投资表");
            Returns.Add("061015130", "G110000成本分摊协议表");
            Returns.Add("061015131", "G111000对外支付款项情况表");
            Returns.Add("061015132", "G112000境外关联方信息表");
            Returns.Add("061015133", "G113010年度关联交易财务状况分析表（企业个别报表信息）");
            Returns.Add("061015134", "G113020年度关联交易财务状况分析表（企业合并报表信息）");
            Returns.Add("061015135", "G114010国别报告——所得、税收和业务活动国别分布表");
            Returns.Add("061015136", "G114011国别报告——所得、税收和业务活动国别分布表（英文表）");
            Returns.Add("061015137", "G114020国别报告——跨国企业集团成员实体名单");
            Returns.Add("061015138", "G114021国别报告——跨国企业集团成员实体名单（英文表）");
            Returns.Add("061015139", "G114030附加说明表");
            Returns.Add("061015140", "G114031附加说明表（英文表）");
        }

        public override Type ReportDataType
        {
            get { return typeof(HXZGSB01891Request); }
        }

        public override Type LastPeriodType
        {
            get { return typeof(HXZGSB01890Response); }
        }

        public override void UpdateAccountData()
        {
            base.UpdateAccountData();
            // With no current account Root0004 is null, and kjzzDm then yields an empty string.
            Root0004 = CurrentAccount == null ? null : eTax.Data.Account.RegistrationDataReader.LoadRegistrationData(CurrentAccount.Id, typeof(HXZGDJ00004Response)) as HXZGDJ00004Response;
            // Null when there is no last-period data or when it is of another type.
            Root01890 = LastPeriodData as HXZGSB01890Response;
        }

        /// <summary>本户的会计制度代码（登记信息）</summary>
        public string kjzzDm
        {
            // Only the first row is used; an absent response, a null array or an empty array all
            // give string.Empty.
            get { return Root0004 != null && Root0004.nsrxxGridlb != null && Root0004.nsrxxGridlb.Length > 0 ? Root0004.nsrxxGridlb[0].kjzdzzDm : string.Empty; }
        }

        /// <summary>
        /// 填报的表单（表单代码如 B21，逗号分隔）对应的各表显示与否；没有时为 null，各表保持原样
        /// </summary>
        public List<TaxItemConfigBDModel> bdxz(string tbbd)
        {
            // Null or empty input returns null rather than a list with every table hidden.
            if (string.IsNullOrEmpty(tbbd))
                return null;
            // Entries are not trimmed before comparison. For example, tbbd "B21,B22" marks the
            // returns whose caption is B21 or B22 as shown and every other return as hidden.
            List<string> selected = new List<string>(tbbd.Split(','));
            List<TaxItemConfigBDModel> list = new List<TaxItemConfigBDModel>();
            foreach (string id in Returns.AllKeys)
            {
                TaxItemConfigBDModel model = new TaxItemConfigBDModel();
                model.Bddm = GetReturnCaption(id);
                model.Xsbz = selected.Contains(model.Bddm);
                list.Add(model);
            }
            return list;
        }
    }
}
