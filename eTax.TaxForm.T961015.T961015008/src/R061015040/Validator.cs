/*
 * Checks the A107041 high-tech enterprise sheet of return 061015040. Validate collects messages
 * for empty technology-field entries, negative amounts and two ordering rules. WarningValidate
 * collects messages when ratios or income fall below the qualifying thresholds. Both read the
 * control's active FarPoint sheet through zero-based Cells indices.
 */
using System;
using System.Collections.Generic;
using eTax.Library;

namespace eTax.TaxForm.T961015.T961015008.R061015040
{
    public class Validator : ValidatorBase
    {
        /// <summary>
        /// 本表校验
        /// </summary>
        public override List<string> Validate()
        {
            // msgList and ret are the same list, and no check returns early, so one call can
            // report several problems in check order.
            List<string> msgList;
            List<string> ret = new List<string>();
            msgList = ret;
            FarPoint.Win.Spread.SheetView sheet = UserControlReturn.GetfpSpread().fpSpread.ActiveSheet;
            //非空判断

            if (string.IsNullOrEmpty(sheet.Cells[3, 5].Text) && string.IsNullOrEmpty(sheet.Cells[4, 5].Text) && string.IsNullOrEmpty(sheet.Cells[5, 5].Text)) msgList.Add("A107041，选择A107041《高新技术企业优惠情况及明细表》的企业， " +
                   "本表第1-3行中“企业主要产品（服务）发挥核心支持作用的技术所属范围”不得为空。");
            // The first two field levels are also reported on their own, so a sheet with all three
            // levels blank yields three messages.
            if (string.IsNullOrEmpty(sheet.Cells[3, 5].Text)) msgList.Add("A107041，选择A107041《高新技术企业优惠情况及明细表》的企业， " +
                 "A107041表国家重点支持的高新技术领域中的“一级领域”不得为空。");
            if (string.IsNullOrEmpty(sheet.Cells[4, 5].Text)) msgList.Add("A107041，选择A107041《高新技术企业优惠情况及明细表》的企业， " +
                "A107041表国家重点支持的高新技术领域中的“二级领域”不得为空。");
            // The third level is required only when the second level is filled and is none of the
            // three listed exempt categories. A blank second level is already reported above and
            // skips this test.
            if (!string.IsNullOrEmpty(sheet.Cells[4, 5].Text) && !"高技术专业化服务".Equals(sheet.Cells[4, 5].Text) && !"知识产权与成果转化服务".Equals(sheet.Cells[4, 5].Text) && !"生态环境建设与保护技术".Equals(sheet.Cells[4, 5].Text) && string.IsNullOrEmpty(sheet.Cells[5, 5].Text)) msgList.Add("A107041，二级领域不为“高技术专业化服务”、“知识产权与成果转化服务”、“生态环境建设与保护技术”， " +
               "三级领域不得为空。");
            //值非负数判断  (5)（6）（8）（9）（11）（12）
            int[] row = { 5, 6, 8, 9, 11, 12 };
            foreach (int row_ in row)
            {
                // The form row sits three rows above its sheet row, so form row 5 checks
                // Cells[8,8] and form row 12 checks Cells[15,8]. Zero is accepted and only
                // negatives fail.
                if (Report.ToDecimal(sheet.Cells[row_ + 3, 8].Value) < 0) msgList.Add("A107041," + "第" + row_ + "行填写应大于等于0。");
            }

            // 逻辑判断（7）<=（10）
            if (Report.ToDecimal(sheet.Cells[7, 8].Value) > Report.ToDecimal(sheet.Cells[10, 8].Value)) msgList.Add("表A107041第4行“本年高新技术产品（服务）收入”应小于等于第7行“本年企业总收入”。");
            //(14) <= (15)
            if (Report.ToDecimal(sheet.Cells[14, 8].Value) > Report.ToDecimal(sheet.Cells[15, 8].Value)) msgList.Add("表A107041第11行“本年科技人员数”应小于等于第12行“本年职工总数”。");

            //逻辑取大于0的数值（31）（32）
            if (Report.ToDecimal(sheet.Cells[35, 8].Value) < 0) msgList.Add("表A107041,第31行应大于等于0。");
            // Form rows 31 and 32 sit four rows down, at Cells[35,8] and Cells[36,8].
            if (Report.ToDecimal(sheet.Cells[36, 8].Value) < 0) msgList.Add("表A107041,第32行应大于等于0。");
            return msgList;
        }
        /// <summary>
        /// 警示信息
        /// </summary>
        /// <returns></returns>
        public override List<string> WarningValidate()
        {
            List<string> ret = new List<string>(); ;
            // Ratios are rounded to four places before comparing, so 0.59996 becomes 0.6000 and
            // raises no warning.
            FarPoint.Win.Spread.SheetView sheet = UserControlReturn.GetfpSpread().fpSpread.ActiveSheet;

            // 年度高新技术产品（服务）收入比例小于0.6 （8）10
            if (Report.Round(Report.ToDecimal(sheet.Cells[13, 8].Value), 4) < 0.6M) ret.Add("表A107041 第10行“三、本年度高新技术产品（服务）收入占企业总收入的比例”小于0.6，您高新技术产品（服务）收入占企业同期总收入的比例低于60%，不符合高新技术认定条件。");
            //研发人员数占企业当年职工总数的比例  （8）16
            if (Report.Round(Report.ToDecimal(sheet.Cells[16, 8].Value), 4) < 0.1M) ret.Add("表A107041 第13行“六、本年科技人员占企业当年职工总数的比例”小于0.1，您从事研发和相关技术创新活动的科技人员占企业当年职工总数的比例低于10%，不符合高新技术认定条件。");
            // 前一年度的销售收入或前二年度的销售收入为0
            if (Report.Round(Report.ToDecimal(sheet.Cells[33, 6].Value)) == 0 || Report.Round(Report.ToDecimal(sheet.Cells[33, 7].Value)) == 0) ret.Add("表A107041 第29行第2列“八、销售（营业）收入-前一年度”或第29行第3列“八、销售（营业）收入-前二年度”为0，请您确认相应年度营业收入并如实填报。");

            // 8(5)
            decimal Incomesum = Report.Round(Report.ToDecimal(sheet.Cells[33, 5].Value));
            // 11(8) 三年研发投入占比
            decimal Rate = Report.Round(Report.ToDecimal(sheet.Cells[34, 8].Value), 4);
            // 销售收入<=5000万， 三年研发投入占比应>=5％
            if (Incomesum <= 50000000 && Rate < 0.05M)
            {
                ret.Add("表A107041 第29行“八、销售（营业）收入”小于等于5000万，且第30行“九、三年研发费用占销售（营业）收入的比例”小于0.05，您近三个会计年度的研发费用总额占同期销售收入总额的比例低于5%，不符合高新技术认定条件。");
            }
            // 销售收入  >5000万 且  <= 2亿的 研发投入占比应>=4％
            if (Incomesum > 50000000 && Incomesum <= 200000000 && Rate < 0.04M)
            {
                // The three income bands are disjoint, so at most one of the research-ratio
                // messages is added. An income of 120,000,000 with a rate of 0.035 fails only this
                // band's 0.04 floor.
                ret.Add("表A107041 第29行“八、销售（营业）收入”小于等于20000万且大于5000万，且第30行“九、三年研发费用占销售（营业）收入的比例”小于0.04，您近三个会计年度的研发费用总额占同期销售收入总额的比例低于4%，不符合高新技术认定条件。");
            }
            // 销售收入 >  2亿 的 研发投入占比应>=3％
            if (Incomesum > 200000000 && Rate < 0.03M)
            {
                ret.Add("表A107041 第29行“八、销售（营业）收入”大于20000万，且第30行“九、三年研发费用占销售（营业）收入的比例”小于0.03，您近三个会计年度的研发费用总额占同期销售收入总额的比例低于3%，不符合高新技术认定条件。");
            }

            return ret;
        }
    }
}
