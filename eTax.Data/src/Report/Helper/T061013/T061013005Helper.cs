/*
 * Builds the list of forms for one per-item consumption tax return. It picks the item-specific
 * main form and schedules by InternalID, then appends the forms that every item shares. Report
 * data is typed as HXZGSB00002Request. The opening balances are loaded from stored registration
 * data for the current account and exposed in two parts: the main-form rows and the schedule
 * object. The refined-oil helper, for example, reads these opening rows to pick its own.
 */
using System;
using eTax.Data.Account;
using eTax.Data.Register.SB.ConsumptionTaxFilings;
using eTax.Data.Report.DOM.T061013;

namespace eTax.Data.Report.Helper.T061013
{
    /// <summary>
    /// 消费税分税目申报表的帮助类
    /// </summary>
    public class T061013005Helper : ReportHelper
    {
        /// <summary>
        /// 各税目申报表（按 InternalID）的表单：主表在前，其后为附表、本期减（免）税额明细表、汇总纳税企业
        /// 消费税分配表与附加税（费）申报表
        /// </summary>
        public override void UpdateAccountData()
        {
            base.UpdateAccountData();
            // Returns is cleared after the base call, so calling this again, or calling it with
            // another InternalID, does not carry over forms added by an earlier call.
            Returns.Clear();
            // An InternalID outside 10 to 17 adds no item-specific forms and leaves only the three
            // shared forms below. For example, 12 yields the liquor main form and its deduction
            // table followed by the three shared forms, five in all.
            switch (InternalID)
            {
                case 10:
                    Returns.Add("061013020", "小汽车消费税纳税申报表");
                    break;
                case 11:
                    Returns.Add("061013005", "烟类应税消费品消费税纳税申报表");
                    Returns.Add("061013028", "各牌号规格卷烟消费税计税价格及销售额明细表");
                    Returns.Add("061013008", "卷烟生产企业年度销售明细表");
                    break;
                case 12:
                    Returns.Add("061013010", "酒类应税消费品消费税纳税申报表");
                    Returns.Add("061013011", "本期准予抵减税额计算表");
                    break;
                case 13:
                    Returns.Add("061013029", "卷烟批发环节消费税纳税申报表");
                    Returns.Add("061013009", "卷烟批发企业月份销售明细清单");
                    break;
                case 14:
                    Returns.Add("061013014", "成品油消费税纳税申报表");
                    Returns.Add("061013015", "本期准予扣除税额计算表");
                    Returns.Add("061013031", "石脑油、燃料油外购油品明细表");
                    Returns.Add("061013032", "专用发票和消费税完税凭证油品数量明细表");
                    Returns.Add("061013033", "石脑油、燃料油生产、外购、耗用、库存月度统计表");
                    Returns.Add("061013035", "成品油销售明细表");
                    Returns.Add("061013046", "本期委托加工情况报告表");
                    Returns.Add("061013062", "石脑油、燃料油生产企业外购油品凭证明细表");
                    Returns.Add("061008162", "石脑油、燃料油外购油品数量明细表");
                    break;
                case 15:
                    Returns.Add("061013023", "其他应税消费品消费税纳税申报表");
                    Returns.Add("061013024", "本期准予扣除税额计算表");
                    Returns.Add("061013025", "准予扣除消费税凭证明细表");
                    Returns.Add("061013026", "本期代收代缴税额计算表");
                    Returns.Add("061013027", "生产经营情况表");
                    break;
                case 16:
                    Returns.Add("061013036", "电池消费税纳税申报表");
                    Returns.Add("061013037", "本期减（免）税额计算表");
                    Returns.Add("061013038", "本期代收代缴税额计算表");
                    break;
                case 17:
                    Returns.Add("061013039", "涂料消费税纳税申报表");
                    Returns.Add("061013040", "本期减（免）税额计算表");
                    Returns.Add("061013041", "本期代收代缴税额计算表");
                    break;
            }
            // These three forms are added for every InternalID and always after the item forms, so
            // the item's main form stays first in Returns.
            Returns.Add("061013042", "本期减（免）税额明细表");
            Returns.Add("061013043", "汇总纳税企业消费税分配表");
            Returns.Add("061013FJ", "附加税（费）申报表");
        }

        public override Type ReportDataType
        {
            get { return typeof(HXZGSB00002Request); }
        }

        public HXZGSB00002Request Root
        {
            get { return ReportData as HXZGSB00002Request; }
        }

        /// <summary>
        /// 期初数据（HXZGSB00001），没有时为 null
        /// </summary>
        HXZGSB00001Response QcData
        {
            // Nothing is cached here: each read loads the registration data again. ZB and FB each
            // read this property twice, once for the null check and once for the value.
            get { return RegistrationDataReader.LoadRegistrationData(CurrentAccount.Id, typeof(HXZGSB00001Response)) as HXZGSB00001Response; }
        }

        /// <summary>
        /// 主表期初数
        /// </summary>
        public xfszbqcsGridlbVO[] ZB
        {
            get { return QcData == null ? null : QcData.xfszbqcsGridlb; }
        }

        /// <summary>
        /// 附表期初数
        /// </summary>
        public SBXfsnssbqcsxxVO FB
        {
            get { return QcData == null ? null : QcData.ConsumptionTaxInfo; }
        }
    }
}
