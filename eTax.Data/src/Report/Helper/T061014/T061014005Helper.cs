/*
 * Registers the business tax forms. On each account update it rebuilds the declaration items from
 * the current tax verifications, keeping only business tax entries and copying each entry's item
 * code and verified rate. JM is not filled here, so it keeps its empty initial array.
 */
using System;
using System.Collections.Generic;
using eTax.Data.Register.RD;
using eTax.Data.Register.SB;

namespace eTax.Data.Report.Helper.T061014
{
    /// <summary>
    /// 营业税纳税申报表的帮助类
    /// </summary>
    public class T061014005Helper : ReportHelper
    {
        /// <summary>
        /// 本期营业税（10103）的申报项目：所属期内有效的税费种认定，各以其税率（sl1）
        /// </summary>
        public SbxxPlanItem[] SB = new SbxxPlanItem[0];

        /// <summary>
        /// 减征项目及其减征税率（jzsl）；第一次提交未给出其来源，为空
        /// </summary>
        public JmxxPlanItem[] JM = new JmxxPlanItem[0];

        public T061014005Helper()
        {
            Returns.Add("061014005", "营业税纳税申报表");
            Returns.Add("061014006", "营业税纳税申报表附表（主表第5行）");
            Returns.Add("061014007", "服务业营业税纳税申报表");
            Returns.Add("061014008", "服务业减除项目金额明细申报表");
            Returns.Add("061014009", "建筑业营业税纳税申报表");
            Returns.Add("061014010", "营业税纳税申报表附表（明细）");
            Returns.Add("061014011", "金融保险业营业税纳税申报表");
            Returns.Add("061014012", "金融保险业应税利息收入明细表（一）");
            Returns.Add("061014013", "金融保险业应税利息收入明细表（二）");
            Returns.Add("061014014", "金融保险业利息收入明细表");
            Returns.Add("061014015", "自营买卖金融商品价差收入明细表");
            Returns.Add("061014016", "金融保险业营业额明细表");
            Returns.Add("061014017", "金融保险业营业税纳税申报表附表（一）");
            Returns.Add("061014018", "金融保险业营业税纳税申报表附表（二）");
            Returns.Add("061014019", "营业税减免税明细申报表");
            Returns.Add("061014021", "销售不动产申报表");
        }

        public override Type ReportDataType
        {
            get { return typeof(eTax.Data.Report.DOM.T061014.T061014); }
        }

        public override void UpdateAccountData()
        {
            base.UpdateAccountData();
            List<SbxxPlanItem> sb = new List<SbxxPlanItem>();
            // CurrentVerifiedTaxInfo is iterated without a null check, so it must be non-null
            // here. For example, three verifications of which two have code 10103 give SB two
            // items, in the same order as the verifications.
            foreach (RDSfzrdxxbVO info in CurrentVerifiedTaxInfo)
            {
                if (info.zsxmDm != "10103")
                    continue;
                SbxxPlanItem item = new SbxxPlanItem();
                item.zsxmDm = info.zsxmDm;
                item.zspmDm = info.zspmDm;
                item.sl1 = info.slhdwse;
                sb.Add(item);
            }
            // SB is replaced as a whole, so items from a previous update never remain. With no
            // matching verification it becomes an empty array, just like its initial value.
            SB = sb.ToArray();
        }
    }
}
