/*
 * Checks a noise attachment before it is submitted. It first confirms that the registered main
 * pollutant category includes noise. It then walks every row of the entered noise-source table and
 * collects one message for each failed rule. Messages are gathered rather than thrown, so one call
 * reports every problem, and an empty list means the form passed.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using eTax.Library;
namespace eTax.TaxForm.ZALRATOR.ZALRATOR019.R061017022
{
   public class Validator:ValidatorBase
    {
       public override List<string> Validate()
       {
           List<string> result = new List<string>();
         

           // The message is added whenever any link in the helper chain is null or the category
           // code lacks "N", and the row checks still run afterwards.
           if (!((helper as eTax.Data.Report.Helper.ZALRATOR.ZALRATOR019Helper).Root818 != null && (helper as eTax.Data.Report.Helper.ZALRATOR.ZALRATOR019Helper).Root818.HjbhsdjxxVO != null && (helper as eTax.Data.Report.Helper.ZALRATOR.ZALRATOR019Helper).Root818.HjbhsdjxxVO.DJHbsjcxxcjbVO != null && (helper as eTax.Data.Report.Helper.ZALRATOR.ZALRATOR019Helper).Root818.HjbhsdjxxVO.DJHbsjcxxcjbVO.zywrwlbsDm != null && (helper as eTax.Data.Report.Helper.ZALRATOR.ZALRATOR019Helper).Root818.HjbhsdjxxVO.DJHbsjcxxcjbVO.zywrwlbsDm.Contains("N")))
               result.Add("主要污染物类别不包含“噪声污染”，不允许采集噪声附表。");

           DataTable datatableJSB = (UserControlReturn as UserControl061017022).datatableJSB;
           // One-based row number used in the messages, so the first DataRow is reported as row 1.
           int index = 1;
           foreach (DataRow item in datatableJSB.Rows)
           {
               
                   if (String.IsNullOrEmpty(Report.ToString(item["zspmDm"])))
                       result.Add("B22，第" + index + "行“噪声类别”不得为空!");

                   if (String.IsNullOrEmpty(Report.ToString(item["pfkmc"])))
                       result.Add("B22，第" + index + "行“噪声源名称”不得为空!");

                   if (String.IsNullOrEmpty(Report.ToString(item["pfkwz"])))
                       result.Add("B22，第" + index + "行“噪声源位置”不得为空!");


                   if (String.IsNullOrEmpty(Report.ToString(item["sfzycsbz"])))
                       result.Add("B22，第" + index + "行“是否昼夜产生”不得为空!");

                   if (String.IsNullOrEmpty(Report.ToString(item["bzzzj"])))
                       result.Add("B22，第" + index + "行“昼间（6时-22时）”不得为空!");



                   // Day and night values are accepted only from 0 up to just under 10000; for
                   // example, 9999.5 passes but 10000 fails.
                   if (Report.ToDecimal(item["bzzzj"]) >= 10000)
                       result.Add("B22，第" + index + "行“昼间（6时-22时）”不能超过10000!");

                   if (Report.ToDecimal(item["bzzyj"]) >= 10000)
                       result.Add("B22，第" + index + "行“夜间(22时-次日6时)”不能超过10000!");

                 if (Report.ToDecimal(item["bzzzj"]) < 0)
                       result.Add("B22，第" + index + "行“昼间（6时-22时）”必须大于等于0!");

                   if (Report.ToDecimal(item["bzzyj"]) < 0)
                       result.Add("B22，第" + index + "行“夜间(22时-次日6时)”必须大于等于0!");

                   if (Report.StringLength(Report.ToString(item["pfkwz"])) > 20)
                       result.Add("B22，第" + index + "行“噪声源位置”字符长度不能超过20!");

                   // When the day-and-night flag is "N", the night value must be exactly 0; a
                   // value of 0.5, for example, produces the message.
                   if ("N".Equals(Report.ToString(item["sfzycsbz"])))
                   {
                       if (Report.ToDecimal(item["bzzyj"]) != 0)
                           result.Add("B22，第" + index + "行“是否昼夜产生”为否，不可填写“夜间(22时-次日6时)”!");
                   }
                   // Incremented at the end of every row, including rows with errors, so the
                   // numbering matches each row's position in the table.
                   index++;
           }

           return result;
       }
    }
}
