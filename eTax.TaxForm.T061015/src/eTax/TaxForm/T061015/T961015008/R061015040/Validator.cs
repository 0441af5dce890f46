/*
 * Checks the active sheet of form 040's spread and returns one message per failed rule, or an
 * empty list when all rules pass. Column 5, rows 3 to 5, holds three field-level texts that must
 * be filled in. Column 8 holds amounts that must be non-negative or correctly ordered.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using eTax.Library.ServiceInterface;
using eTax.Library;

namespace eTax.TaxForm.T061015.T961015008.R061015040
{
    /// <summary>
    /// 验证基类
    /// </summary>
    public class Validator : ValidatorBase
    {
        /// <summary>
        /// 验证内容，通过返回null ，不通过返回错误信息
        /// </summary>
        /// <returns></returns>
        public override List<string> Validate()
        {
            List<string> L = new List<string>();
            FarPoint.Win.Spread.SheetView sht = UserControlReturn.GetfpSpread().fpSpread.ActiveSheet;
            //B4、B5、B6三格中至少有一格填写“是”时
            if (string.IsNullOrEmpty(sht.Cells[3, 5].Text) && string.IsNullOrEmpty(sht.Cells[4, 5].Text) && string.IsNullOrEmpty(sht.Cells[5, 5].Text))
            {
                // When all three cells are empty, the next two checks also add their own messages,
                // so three messages result.
                L.Add("A107041，选择A107041《高新技术企业优惠情况及明细表》的企业， 本表第1-3行中“企业主要产品（服务）发挥核心支持作用的技术所属范围”不得为空。");
            }
            if (string.IsNullOrEmpty(sht.Cells[3, 5].Text))
            {
                L.Add("A107041，选择A107041《高新技术企业优惠情况及明细表》的企业， A107041表国家重点支持的高新技术领域中的“一级领域”不得为空。");
            }
            if (string.IsNullOrEmpty(sht.Cells[4, 5].Text))
            {
                L.Add("A107041，选择A107041《高新技术企业优惠情况及明细表》的企业， A107041表国家重点支持的高新技术领域中的“二级领域”不得为空。");
            }
            if (!string.IsNullOrEmpty(sht.Cells[4, 5].Text) && !"高技术专业化服务".Equals(sht.Cells[4, 5].Text) && !"知识产权与成果转化服务".Equals(sht.Cells[4, 5].Text) && !"生态环境建设与保护技术".Equals(sht.Cells[4, 5].Text))
            {
                if (string.IsNullOrEmpty(sht.Cells[5, 5].Text))
                    L.Add("A107041，二级领域不为“高技术专业化服务”、“知识产权与成果转化服务”、“生态环境建设与保护技术”， 三级领域不得为空。");
            }
            int[] lineH = new int[] { 5, 6, 8, 9, 11, 12 };
            foreach (int line in lineH)
            {
                if (Report.ToDecimal(sht.Cells[line + 3, 8].Value) < 0)
                {
                    L.Add("A107041,第" + line + "行填写应大于等于0。");
                }
            }

            if (Report.ToDecimal(sht.Cells[7, 8].Value) > Report.ToDecimal(sht.Cells[10, 8].Value))
            {
                L.Add("表A107041第4行“本年高新技术产品（服务）收入”应小于等于第7行“本年企业总收入”。");
            }
            if (Report.ToDecimal(sht.Cells[14, 8].Value) > Report.ToDecimal(sht.Cells[15, 8].Value))
            {
                L.Add("表A107041第11行“本年科技人员数”应小于等于第12行“本年职工总数”。");
            }
            if (Report.ToDecimal(sht.Cells[35, 8].Value) < 0)
            {
                L.Add("A107041,第31行应大于等于0。");
            }
            if (Report.ToDecimal(sht.Cells[36, 8].Value) < 0)
            {
                L.Add("A107041,第32行应大于等于0。");
            }
            return L;
        }
    }
}
