/*
 * Checks the entries of a solid-waste attachment form and returns a list of error messages for the
 * caller to show. Validate first reads registration data from the shared helper. It then walks
 * four grid tables taken from the form's user control, and finally checks four lookup editors on
 * that same control. Every check only appends to one list, and none of them stops the others, so a
 * single call reports all problems at once. Each message begins with "B21,", and messages about
 * grid rows also carry a 1-based row number.
 */
using System.Data;
using System.Collections.Generic;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraGrid.Views.Layout.ViewInfo;
 
using eTax.Data.Report.Helper.ZALRATOR;
using eTax.Library;


namespace eTax.TaxForm.ZALRATOR.ZALRATOR019.R061017021
{
    public class Validator : ValidatorBase
    {
        /// <summary>
        /// The casts of base.helper to ZALRATOR019Helper and of UserControlReturn to
        /// UserControl061017021 throw InvalidCastException if either object is of another type, so
        /// this validator only works when paired with that helper and that control.
        /// </summary>
        public override List<string> Validate()
        {
            List<string> errorMsgList = new List<string>();

            // The message is added when any link in the chain from Root818 down to zywrwlbsDm is
            // null, and also when the code is present but does not contain "S". A row passes only
            // if the full chain exists and its code contains "S".
            if (!(((ZALRATOR019Helper)base.helper).Root818 != null && ((ZALRATOR019Helper)base.helper).Root818.HjbhsdjxxVO != null
                 && ((ZALRATOR019Helper)base.helper).Root818.HjbhsdjxxVO.DJHbsjcxxcjbVO != null
                 && ((ZALRATOR019Helper)base.helper).Root818.HjbhsdjxxVO.DJHbsjcxxcjbVO.zywrwlbsDm != null
                 && ((ZALRATOR019Helper)base.helper).Root818.HjbhsdjxxVO.DJHbsjcxxcjbVO.zywrwlbsDm.Contains("S")))
            {
                errorMsgList.Add("主要污染物类别不包含固体废物，不允许采集固体废物附表。");
            }
            
             
            
            DataTable CsqkdataTable = ((UserControl061017021)this.UserControlReturn).datatableCsqk;
            DataTable Fzss1dataTable = ((UserControl061017021)this.UserControlReturn).datatableFzss1;
            DataTable Fzss2dataTable = ((UserControl061017021)this.UserControlReturn).datatableFzss2;
            DataTable Fzss3dataTable = ((UserControl061017021)this.UserControlReturn).datatableFzss3;
            DataTable WdwcldataTable = ((UserControl061017021)this.UserControlReturn).datatableWdwcl;
            
            // k is the 1-based row number used in messages. It counts every row, blank ones
            // included, so the third grid row is reported as 第3行 even if rows 1 and 2 are empty.
            // It is reset to 1 before each table.
            int k = 1;
            foreach (DataRow dr in Fzss1dataTable.Rows)
            {
                // A row's completeness is checked only once its ssbm cell is filled. A row with a
                // blank ssbm is treated as unused and skips these six required-field checks.
                if (!string.IsNullOrEmpty(Report.ToString(dr["ssbm"])))
                {
                    if (string.IsNullOrEmpty(Report.ToString(dr["cshssmc"])))
                    {
                        errorMsgList.Add("B21," + "第"+k + "行"+"“合规综合利用设施-设施名称”不能为空。");
                    }
                    if (string.IsNullOrEmpty(Report.ToString(dr["zspmDm"])))
                    {
                        errorMsgList.Add("B21,"  + "第" + k + "行" + "“合规综合利用设施-征收品目”不能为空。");
                    }
                    if (string.IsNullOrEmpty(Report.ToString(dr["gtfwlyDm"])))
                    {
                        errorMsgList.Add("B21," + "第" + k + "行" + "“合规综合利用设施-“综合利用固体废物来源””不能为空。");
                    }
                    if (string.IsNullOrEmpty(Report.ToString(dr["zhlycw"])))
                    {
                        errorMsgList.Add("B21," + "第" + k + "行" + "“合规综合利用设施-“综合利用产物””不能为空。");
                    }
                    if (string.IsNullOrEmpty(Report.ToString(dr["zhlyzyfssDm"])))
                    {
                        errorMsgList.Add("B21," + "第" + k + "行" + "“合规综合利用设施-“综合利用方式””不能为空。");
                    }
                    if (string.IsNullOrEmpty(Report.ToString(dr["zhlyhczhccrlnl"])))
                    {
                        errorMsgList.Add("B21," + "第" + k + "行" + "“合规综合利用设施-“综合利用能力””不能为空。");
                    }
                }
                // This check sits outside the ssbm test, so it runs on every row. Whenever zspmDm
                // equals "101213003", zszmDm must also be filled. For example, a row with zspmDm
                // "101213003" and an empty zszmDm adds one message, while a row with any other
                // zspmDm adds nothing here.
                if ("101213003".Equals(Report.ToString(dr["zspmDm"])) && string.IsNullOrEmpty(Report.ToString(dr["zszmDm"])))
                {
                    errorMsgList.Add("B21," + "第" + k + "行" + "“合规综合利用设施-“征收子目””不能为空。");
                }
                k++;
    
            }
            k = 1;
            // Follows the same pattern as the first table, but requires five fields instead of
            // six, since zhlycw is not checked here.
            foreach (DataRow dr in Fzss2dataTable.Rows)
            {
                if (!string.IsNullOrEmpty(Report.ToString(dr["ssbm"])))
                {

                    if (string.IsNullOrEmpty(Report.ToString(dr["cshssmc"])))
                    {
                        errorMsgList.Add("B21," + "第" + k + "行" + "“合规处置设施-设施名称”不能为空。");
                    }
                    if (string.IsNullOrEmpty(Report.ToString(dr["zspmDm"])))
                    {
                        errorMsgList.Add("B21,"+ "第" + k + "行" + "“合规处置设施-征收品目”不能为空。");
                    }
                    if (string.IsNullOrEmpty(Report.ToString(dr["gtfwlyDm"])))
                    {
                        errorMsgList.Add("B21," + "第" + k + "行" + "“合规处置设施-“处置固体废物来源””不能为空。");
                    }
                    if (string.IsNullOrEmpty(Report.ToString(dr["zhlyzyfssDm"])))
                    {
                        errorMsgList.Add("B21," + "第" + k + "行" + "“合规处置设施-“处置方式””不能为空。");
                    }
                    if (string.IsNullOrEmpty(Report.ToString(dr["zhlyhczhccrlnl"])))
                    {
                        errorMsgList.Add("B21," + "第" + k + "行" + "“合规处置设施-“处置能力””不能为空。");
                    }
                }
                if ("101213003".Equals(Report.ToString(dr["zspmDm"])) && string.IsNullOrEmpty(Report.ToString(dr["zszmDm"])))
                {
                    errorMsgList.Add("B21," + "第" + k + "行" + "“合规综合利用设施-“征收子目””不能为空。");
                }
                k++;
            }
            k = 1;
            // The storage table requires csssjbqk in place of the source and method fields that
            // the two tables above check.
            foreach (DataRow dr in Fzss3dataTable.Rows)
            {
                if (!string.IsNullOrEmpty(Report.ToString(dr["ssbm"])))
                {
                    if (string.IsNullOrEmpty(Report.ToString(dr["cshssmc"])))
                    {
                        errorMsgList.Add("B21," + "第" + k + "行" + "“合规贮存场所（设施）-“场所（设施）名称””不能为空。");
                    }
                    if (string.IsNullOrEmpty(Report.ToString(dr["zspmDm"])))
                    {
                        errorMsgList.Add("B21," + "第" + k + "行" + "“合规贮存场所（设施）-征收品目”不能为空。");
                    }
                    if (string.IsNullOrEmpty(Report.ToString(dr["csssjbqk"])))
                    {
                        errorMsgList.Add("B21," + "第" + k + "行" + "“合规贮存场所（设施）-“场所（设施）基本情况””不能为空。");
                    }
                    if (string.IsNullOrEmpty(Report.ToString(dr["zhlyhczhccrlnl"])))
                    {
                        errorMsgList.Add("B21," + "第" + k + "行" + "“合规贮存场所（设施）-“贮存容量””不能为空。");
                    }
                }
                if ("101213003".Equals(Report.ToString(dr["zspmDm"])) && string.IsNullOrEmpty(Report.ToString(dr["zszmDm"])))
                {
                    errorMsgList.Add("B21," + "第" + k + "行" + "“合规综合利用设施-“征收子目””不能为空。");
                }
                k++;
            }

            k = 1;
            foreach (DataRow dr in WdwcldataTable.Rows)
            {
                // Rows here have no ssbm gate; instead the checks chain. A filled zspmDm requires
                // gtfwclflxDm, and a filled gtfwclflxDm requires gtfwclfssDm. A row with only
                // zspmDm set therefore reports the missing type first. Once the type is entered,
                // the still-empty method is reported on the next call.
                if (!string.IsNullOrEmpty(Report.ToString(dr["gtfwclflxDm"])) && string.IsNullOrEmpty(Report.ToString(dr["gtfwclfssDm"])))
                {
                    errorMsgList.Add("B21," + "第" + k + "行" + "“接受或委托外单位处理情况-“处理方式””不能为空。");
                }
                if (!string.IsNullOrEmpty(Report.ToString(dr["zspmDm"])) && string.IsNullOrEmpty(Report.ToString(dr["gtfwclflxDm"])))
                {
                    errorMsgList.Add("B21," + "第" + k + "行" + "“接受或委托外单位处理情况-“类型””不能为空。");
                }

                if ("101213003".Equals(Report.ToString(dr["zspmDm"])) && string.IsNullOrEmpty(Report.ToString(dr["zszmDm"])))
                {
                    errorMsgList.Add("B21," + "第" + k + "行" + "“合规综合利用设施-“征收子目””不能为空。");
                }
                k++;
            }


            //主管税务所
            string zggsswjgzzjgDm = Report.ToString(((UserControl061017021)UserControlReturn).gridLookUpEdit1.EditValue);
            // Each of the four lookup editors is read through its EditValue and converted with
            // Report.ToString. A check fails when the converted value is null or empty, which is
            // what happens when the user has made no selection.
            if (string.IsNullOrEmpty(zggsswjgzzjgDm))
            {
                errorMsgList.Add("B21," + "“主管税务所（科、分局）”不能为空。");
            }

            //环境保护主管部门
            string hjbhzgbmDm = Report.ToString(((UserControl061017021)UserControlReturn).gridLookUpEdit2.EditValue);
            if (string.IsNullOrEmpty(hjbhzgbmDm))
            {
                errorMsgList.Add("B21," + "“环境保护主管部门”不能为空。");
            }

            //所在行政区划
            string nsrgxdjlxDm = Report.ToString(((UserControl061017021)UserControlReturn).gridLookUpEdit3.EditValue);
            if (string.IsNullOrEmpty(nsrgxdjlxDm))
            {
                errorMsgList.Add("B21," + "“所在行政区划”不能为空。");
            }

            //所在街道乡镇
            string gxzcsqhxzqhDm = Report.ToString(((UserControl061017021)UserControlReturn).gridLookUpEdit4.EditValue);
            if (string.IsNullOrEmpty(gxzcsqhxzqhDm))
            {
                errorMsgList.Add("B21," + "“所在街道乡镇”不能为空。");
            }

            // An empty list means no check fired. Otherwise the caller receives every message
            // together, in the order the checks ran: registration first, then the four tables in
            // turn, then the lookup editors.
            return errorMsgList;

        }
    }

}
