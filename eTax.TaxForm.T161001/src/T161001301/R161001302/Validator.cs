/*
 * Checks every data row of the grid on UserControl161001302 and returns one message per failed
 * rule. Each message names "B02" and the 1-based row number, and an empty list means every row
 * passed. Most columns are simply required. The ship identification number must also be 13
 * characters long. When the row has content, its type code is required, and cbjdwCheck tests the
 * net tonnage against the band that the type code selects.
 */
using System;
using System.Collections.Generic;
using eTax.TaxForm;
using eTax.Library.UIControls;
using System.Windows.Forms;
using eTax.Data;

namespace eTax.TaxForm.T161001.T161001301.R161001302
{
    /// <summary>
    /// 验证器
    /// </summary>
    public class Validator : ValidatorBase
    {

        /// <summary>
        /// Looked up again on each access. If UserControlReturn is not a UserControl161001302, the
        /// "as" cast gives null and reading GridView1 throws a NullReferenceException.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView GridView
        {
            get
            {
                return (this.UserControlReturn as UserControl161001302).GridView1;
            }
        }


        /// <summary>
        /// 返回验证错误
        /// </summary>
        /// <returns>窗体的验证集合</returns>
        public override List<string> Validate()
        {
            List<string> returnMessages = new List<string>();

            // Only data rows are visited. Row index i is reported as i + 1, so the first row
            // appears as 第1行.
            for (int i = 0; i < GridView.DataRowCount; i++)
            {
                // A DBNull cell converts to an empty string here, which is the value the emptiness
                // checks below test for.
                string cbpzhm = GridView.GetRowCellValue(i, "cbpzhm").ToString();
                string cbsbh = GridView.GetRowCellValue(i, "cbsbh").ToString();
                string zspmDm = GridView.GetRowCellValue(i, "zspmDm").ToString();
                string cbmc = GridView.GetRowCellValue(i, "cbmc").ToString();
                string ccdjhm = GridView.GetRowCellValue(i, "ccdjhm").ToString();

                string cjg = GridView.GetRowCellValue(i, "cjg").ToString();
                string fzrq = GridView.GetRowCellValue(i, "fzrq").ToString();
                string qdsyqrq = GridView.GetRowCellValue(i, "qdsyqrq").ToString();
                string jcenrq = GridView.GetRowCellValue(i, "jcenrq").ToString();
                string jcenrq2 = GridView.GetRowCellValue(i, "jcenrq").ToString();  // 批量申报
                string cbjdw = GridView.GetRowCellValue(i, "cbjdw").ToString();
                string fdjgl = GridView.GetRowCellValue(i, "fdjgl").ToString();

                string tscd = GridView.GetRowCellValue(i, "tscd").ToString(); // 批量申报

                if (string.IsNullOrEmpty(cbpzhm))
                {
                    returnMessages.Add("B02中第" + (i + 1) + "行“船舶登记号”不能为空！");
                }
                if (string.IsNullOrEmpty(cbsbh))
                {
                    returnMessages.Add("B02中第" + (i + 1) + "行“船舶识别号”不能为空！");
                }
                // Tested only when the value is non-empty, so an empty identification number gets
                // only the "不能为空" message. For example, a 12-character value gets the length
                // message.
                if (!string.IsNullOrEmpty(cbsbh) &&  !(cbsbh.Length == 13))
                {
                    returnMessages.Add("B02中第" + (i + 1) + "行“船舶识别号”不为13位，请检查是否正确！");
                }


                // The type and tonnage rules apply only if at least one of these cells has
                // content; zspmDm itself is not in the list. A row where all of them are empty
                // skips those rules, but the required-field checks still report it.
                if (cbpzhm != "" || cbsbh != "" || cbmc != "" || ccdjhm != "" || cjg != ""
                                             || fzrq != "" || qdsyqrq != "" || jcenrq != "" || jcenrq2 != "" || cbjdw != "" || fdjgl != "" || tscd != "")
                {

                    if (zspmDm == "")
                    {
                        returnMessages.Add("B02中第" + (i + 1) + "行“船舶种类”不能为空！");
                    }

                    // Called only when both values are non-empty, so the empty-tonnage branch in
                    // cbjdwCheck is never reached from here.
                    if (!string.IsNullOrEmpty(zspmDm) && !string.IsNullOrEmpty(cbjdw))
                    {
                        string cbjdwCheckStr = cbjdwCheck(zspmDm, cbjdw);
                        if (!string.IsNullOrEmpty(cbjdwCheckStr))
                        {
                            // The returned text follows the row prefix directly, with no
                            // separator.
                            returnMessages.Add("B02中第" + (i + 1) + "行" + cbjdwCheckStr);
                        }
                    }
                }
                // Each required field is reported on its own, so a blank row produces one message
                // per missing field.
                if (string.IsNullOrEmpty(cbmc))
                {
                    returnMessages.Add("B02中第" + (i + 1) + "行“中文船名”不能为空！");
                }
                if (string.IsNullOrEmpty(ccdjhm))
                {
                    returnMessages.Add("B02中第" + (i + 1) + "行“初次登记号码”不能为空！");
                }
                if (string.IsNullOrEmpty(qdsyqrq))
                {
                    returnMessages.Add("B02中第" + (i + 1) + "行“取得所有权日期”不能为空！");
                }

                // These columns are read only at this point, but still for every row, whatever the
                // earlier checks found.
                string ssswjgDm = GridView.GetRowCellValue(i, "ssswjgDm").ToString(); // 批量申报
                if (string.IsNullOrEmpty(ssswjgDm))
                {
                    returnMessages.Add("B02中第" + (i + 1) + "行“所属税务机关”不能为空！");
                }

                string xzqhszDm = GridView.GetRowCellValue(i, "xzqhszDm").ToString(); // 批量申报
                if (string.IsNullOrEmpty(xzqhszDm))
                {
                    returnMessages.Add("B02中第" + (i + 1) + "行“行政区划”不能为空！");
                }

                string jdxzDm = GridView.GetRowCellValue(i, "jdxzDm").ToString(); // 批量申报
                if (string.IsNullOrEmpty(jdxzDm))
                {
                    returnMessages.Add("B02中第" + (i + 1) + "行“车辆所处街乡”不能为空！");
                }
                string sbqxDm = GridView.GetRowCellValue(i, "sbqxDm").ToString(); // 批量申报
                if (string.IsNullOrEmpty(sbqxDm))
                {
                    returnMessages.Add("B02中第" + (i + 1) + "行“申报期限”不能为空！");
                }
                string jkqxDm = GridView.GetRowCellValue(i, "jkqxDm").ToString(); // 批量申报
                if (string.IsNullOrEmpty(jkqxDm))
                {
                    returnMessages.Add("B02中第" + (i + 1) + "行“缴纳期限”不能为空！");
                }
                string nsqxDm = GridView.GetRowCellValue(i, "nsqxDm").ToString(); // 批量申报
                if (string.IsNullOrEmpty(nsqxDm))
                {
                    returnMessages.Add("B02中第" + (i + 1) + "行“纳税期”不能为空！");
                }
            }

            // Messages come in row order and, within a row, in the order of the checks above.
            return returnMessages;
        }

        /// <summary>
        /// 机动船舶情况中船舶种类与净吨位的校验小类
        /// </summary>
        /// <param name="zspmDm"></param>
        /// <param name="cbjdw"></param>
        /// <returns>
        /// 船舶种类小类下对应的净吨位条件不匹配的提示字符串；
        /// 船舶种类不为机动船舶相关小类时返回null</returns>
        private string cbjdwCheck(string zspmDm, string cbjdw)
        {
            // sz is an exclusive lower bound and sz2 an inclusive upper bound on the net tonnage.
            float sz = 0;
            float sz2 = 0;
            bool isMcLx = true;
            // Two codes share each band, giving four bands: (0, 200], (200, 2000], (2000, 10000]
            // and (10000, 100000].
            if ("101140611".Equals(zspmDm) || "101140621".Equals(zspmDm))
            {
                sz = 0F;
                sz2 = 200F;
            }
            else if ("101140612".Equals(zspmDm) || "101140622".Equals(zspmDm))
            {
                sz = 200F;
                sz2 = 2000F;
            }
            else if ("101140613".Equals(zspmDm) || "101140623".Equals(zspmDm))
            {
                sz = 2000F;
                sz2 = 10000F;
            }
            else if ("101140614".Equals(zspmDm) || "101140624".Equals(zspmDm))
            {
                sz = 10000F;
                sz2 = 100000F;
            }
            else
            {
                isMcLx = false;
            }

            // Any other type code has no tonnage rule, so null is returned and nothing is
            // reported.
            if (!isMcLx)
            {
                return null;
            }

            if (string.IsNullOrEmpty(cbjdw))
            {
                return "净吨位不可为空！";
            }
            else
            {
                // Parsed with the current culture. Text that is not a number throws a
                // FormatException, which passes out of Validate.
                float fcbjdw = float.Parse(cbjdw);
                // Tested before the band check, so a negative value gets this message rather than
                // the mismatch one.
                if (fcbjdw < 0)
                {
                    return "净吨位不能小于0！";
                }
                // For code 101140612, "200" fails because 200 <= 200, while "200.5" passes. For
                // 101140611, "0" fails because 0 <= 0, so the first band needs a positive tonnage.
                if (fcbjdw <= sz || fcbjdw > sz2)
                {
                    return "净吨位应与选择的船舶种类匹配！";
                }
            }
            // Null means the tonnage fits the band, and the caller adds no message.
            return null;
        }
    }
}
