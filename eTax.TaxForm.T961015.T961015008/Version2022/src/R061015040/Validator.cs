/*
 * Checks return A107041's active sheet and collects one message per failed rule; an empty list
 * means every check passed.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using FarPoint.Win.Spread;
using eTax.Library;

namespace eTax.TaxForm.T961015.T961015008.R061015040
{
    public class Validator : ValidatorBase
    {
        public override List<string> Validate()
        {
            List<string> msgList = new List<string>();
            FarPoint.Win.Spread.SheetView sheet = UserControlReturn.GetfpSpread().fpSpread.ActiveSheet;

            // Column 5 rows 3, 4 and 5 are checked together and singly, so when all three are
            // blank the list gets the combined message plus the row 3 and row 4 messages.
            if (System.String.IsNullOrEmpty(sheet.Cells[3, 5].Text) && System.String.IsNullOrEmpty(sheet.Cells[4, 5].Text) && System.String.IsNullOrEmpty(sheet.Cells[5, 5].Text))
                msgList.Add("A107041，选择A107041《高新技术企业优惠情况及明细表》的企业， 本表第1-3行中“企业主要产品（服务）发挥核心支持作用的技术所属范围”不得为空。");
            if (System.String.IsNullOrEmpty(sheet.Cells[3, 5].Text))
                msgList.Add("A107041，选择A107041《高新技术企业优惠情况及明细表》的企业， A107041表国家重点支持的高新技术领域中的“一级领域”不得为空。");
            if (System.String.IsNullOrEmpty(sheet.Cells[4, 5].Text))
                msgList.Add("A107041，选择A107041《高新技术企业优惠情况及明细表》的企业， A107041表国家重点支持的高新技术领域中的“二级领域”不得为空。");
            // Row 5 may stay blank only when row 4 is blank or holds one of the three listed
            // values.
            if (!System.String.IsNullOrEmpty(sheet.Cells[4, 5].Text) && !"高技术专业化服务".Equals(sheet.Cells[4, 5].Text) && !"知识产权与成果转化服务".Equals(sheet.Cells[4, 5].Text) && !"生态环境建设与保护技术".Equals(sheet.Cells[4, 5].Text) && System.String.IsNullOrEmpty(sheet.Cells[5, 5].Text))
                msgList.Add("A107041，二级领域不为“高技术专业化服务”、“知识产权与成果转化服务”、“生态环境建设与保护技术”， 三级领域不得为空。");
            int[] i = { 5, 6, 8, 9, 11, 12 };
            foreach (int j in i)
            {
                if (Report.ToDecimal(sheet.Cells[j + 3, 8].Value) < 0)
                {
                    msgList.Add("A107041,第" + j + "行填写应大于等于0。");
                }
            }
            if (Report.ToDecimal(sheet.Cells[7, 8].Value) > Report.ToDecimal(sheet.Cells[10, 8].Value))
            {
                msgList.Add("表A107041第4行“本年高新技术产品（服务）收入”应小于等于第7行“本年企业总收入”。");
            }
            if (Report.ToDecimal(sheet.Cells[14, 8].Value) > Report.ToDecimal(sheet.Cells[15, 8].Value))
            {
                msgList.Add("表A107041第11行“本年科技人员数”应小于等于第12行“本年职工总数”。");
            }

            if (Report.ToDecimal(sheet.Cells[35, 8].Value) < 0)
            {
                msgList.Add("A107041,第31行应大于等于0。");
            }
            if (Report.ToDecimal(sheet.Cells[36, 8].Value) < 0)
            {
                msgList.Add("A107041,第32行应大于等于0。");
            }


            return msgList;
        }
    }
}
