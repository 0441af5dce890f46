/*
 * Checks every row of the user control's datatableJsb table and returns B30-tagged messages naming
 * the 1-based row; an empty list means all rows passed. Rows with a filled sybh1 must also fill
 * yf, zssdDm, cbts and lcyszscb; every row needs sybh1 and zspmDm, and jcfbs1 must exceed bzz.
 */
using System.Collections.Generic;
using eTax.Controller;
using System.Data;
using eTax.Library;

namespace eTax.TaxForm.ZALRATOR.ZALRATOR026.R061017030
{
    /// <summary>
    /// Validator
    /// </summary>
    public class Validator : ValidatorBase
    {



        /// <summary>
        /// 自定义验证规则
        /// </summary>
        /// <returns></returns>
        public override List<string> Validate()
        {
            List<string> messages = new List<string>();
            // Row counter starts at 1 to match the row numbers shown in messages.
            int i = 1;
            foreach (DataRow o in (UserControlReturn as UserControl061017030).datatableJsb.Rows)
            {
                //B30，第x行“月份”不能为空
                if (!string.IsNullOrEmpty(Report.ToString(o["sybh1"])) && string.IsNullOrEmpty(Report.ToString(o["yf"]))) messages.Add("B30，第" + i + "行“月份”不能为空!");
                if (!string.IsNullOrEmpty(Report.ToString(o["sybh1"])) && string.IsNullOrEmpty(Report.ToString(o["zssdDm"]))) messages.Add("B30，第" + i + "行“噪声时段”不能为空!");
                if (!string.IsNullOrEmpty(Report.ToString(o["sybh1"])) && string.IsNullOrEmpty(Report.ToString(o["cbts"]))) messages.Add("B30，第" + i + "行“超标不足15天”不能为空!");
                if (!string.IsNullOrEmpty(Report.ToString(o["sybh1"])) && string.IsNullOrEmpty(Report.ToString(o["lcyszscb"]))) messages.Add("B30，第" + i + "行“两处以上噪声超标”不能为空!");

                if (string.IsNullOrEmpty(Report.ToString(o["sybh1"])))
                    messages.Add("B30，第" + i + "行“税源编号”必须填写!");
                if (string.IsNullOrEmpty(Report.ToString(o["zspmDm"])))
                    messages.Add("B30，第" + i + "行“征收品目”必须填写!");
                // The comparison is strict, so equal values still fail: jcfbs1 60 with bzz 60 adds
                // a message.
                if (Report.ToDecimal(o["jcfbs1"]) <= Report.ToDecimal(o["bzz"]))
                    messages.Add("B30，第" + i + "行“监测分贝数”应大于“标准限值”!");
                // Incremented only after all checks so every message from one row carries the same
                // number.
                ++i;
            }
            return messages;
        }


    }
}
