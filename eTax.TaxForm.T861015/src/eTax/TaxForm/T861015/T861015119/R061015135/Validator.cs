/*
 * Checks the return's grid table and header fields, and adds one message per failed rule to a
 * list, each message prefixed with the form code G114010. Validate first applies the table-wide
 * rules, then the per-row rules to each row that has a country code, and then the header rules on
 * the group name, the accounting-year bounds and the currency. Every check runs even after an
 * earlier one fails, so one call reports all problems at once, and an empty list means the form
 * passed.
 */
using System;
using System.Collections.Generic;
using System.Data;
using eTax.Library;

namespace eTax.TaxForm.T861015.T861015119.R061015135
{
    public class Validator : ValidatorBase
    {
        public DevExpress.XtraGrid.Views.Grid.GridView GridView1
        {
            get
            {
                return (UserControlReturn as UserControl061015135).GridView1;
            }
        }

        private string ReturnText(string cellName)
        {
            return UserControlReturn.FindControlByName(cellName).ToString();
        }

        public override List<string> Validate()
        {
            List<string> l = new List<string>();

            // The table is read from the user control, which must be a UserControl061015135 for
            // this cast and the later ones to reach its members.
            DataTable dt1 = (UserControlReturn as UserControl061015135).DataTableGBBB;

            //G114010,编号
            if (dt1.Rows.Count < 2) l.Add("G114010" + "，" + "至少填报两行。");
            // At least one row must have gjhdqszDm equal to '156'. This holds however many rows
            // there are, so a table with two rows but no such row still fails here.
            if (dt1.Select("gjhdqszDm='156'").Length == 0) l.Add("G114010" + "，" + "“国家（地区）”至少有一行是“中国”。");
            // The row number used in messages is 1-based. It advances for every row, including
            // rows skipped for having no country, so a message's number matches the row's position
            // in the table.
            int i = 1;
            foreach (DataRow dr in dt1.Rows)
            {
                //国家（地区）
                if (!string.IsNullOrEmpty(Report.ToString(dr["gjhdqszDm"])))
                {
                    //当第1列不为空时，其同行第2列至第11列所有项不得全部填0
                    if (
                        Report.ToDecimal(dr["fglfsr"]) == 0 &&
                        Report.ToDecimal(dr["glfsr"]) == 0 &&
                        Report.ToDecimal(dr["zjsr"]) == 0
                        && Report.ToDecimal(dr["sqlr"]) == 0 &&
                        Report.ToDecimal(dr["yjnqysds"]) == 0 &&
                        Report.ToDecimal(dr["bnjtdsqysds"]) == 0 &&
                        Report.ToDecimal(dr["zczb"]) == 0 &&
                        Report.ToDecimal(dr["lcsy"]) == 0 &&
                        Report.ToDecimal(dr["gyrs"]) == 0 &&
                        Report.ToDecimal(dr["yxzc"]) == 0
                        )
                        l.Add("G114010" + "，" + "第" + i.ToString() + "行第1列“国家（地区）”项不为空时，其同行第2列至第11列所有项不得全部填0。");

                    // Sign checks cover columns 2, 3, 6, 7, 8, 10 and 11. Columns 4, 5 and 9 only
                    // count toward the all-zero rule above and may be negative.
                    if (Report.ToDecimal(dr["fglfsr"]) < 0)
                        l.Add("G114010" + "，" + "第" + i.ToString() + "行第2列应大于等于0。");
                    if (Report.ToDecimal(dr["glfsr"]) < 0)
                        l.Add("G114010" + "，" + "第" + i.ToString() + "行第3列应大于等于0。");
                    if (Report.ToDecimal(dr["yjnqysds"]) < 0)
                        l.Add("G114010" + "，" + "第" + i.ToString() + "行第6列应大于等于0。");
                    if (Report.ToDecimal(dr["bnjtdsqysds"]) < 0)
                        l.Add("G114010" + "，" + "第" + i.ToString() + "行第7列应大于等于0。");
                    if (Report.ToDecimal(dr["zczb"]) < 0)
                        l.Add("G114010" + "，" + "第" + i.ToString() + "行第8列应大于等于0。");
                    if (Report.ToDecimal(dr["gyrs"]) < 0)
                        l.Add("G114010" + "，" + "第" + i.ToString() + "行第10列应大于等于0。");
                    if (Report.ToDecimal(dr["yxzc"]) < 0)
                        l.Add("G114010" + "，" + "第" + i.ToString() + "行第11列应大于等于0。");
                }
                i++;
            }

            if (string.IsNullOrEmpty(UserControlReturn.FindCell(1, 1).Text)) l.Add("G114010" + "，" + "跨国企业集团名称不能为空。");
            if (string.IsNullOrEmpty((UserControlReturn as UserControl061015135).Kjndqs.Trim())) l.Add("G114010" + "，" + "会计年度起为必选项。");
            if (string.IsNullOrEmpty((UserControlReturn as UserControl061015135).Kjndzs.Trim())) l.Add("G114010" + "，" + "会计年度止为必选项。");
            // The order check runs only when both bounds are filled, so a missing bound yields
            // only its required-field message. CompareTo >= 0 also rejects a start equal to the
            // end.
            if (!string.IsNullOrEmpty((UserControlReturn as UserControl061015135).Kjndqs.Trim()) &&
                !string.IsNullOrEmpty((UserControlReturn as UserControl061015135).Kjndzs.Trim()) &&
                (UserControlReturn as UserControl061015135).Kjndq.CompareTo((UserControlReturn as UserControl061015135).Kjndz) >= 0) l.Add("G114010" + "，" + "会计年度起应早于会计年度止。");
            if (string.IsNullOrEmpty((UserControlReturn as UserControl061015135).hbdm.Trim())) l.Add("G114010" + "，" + "币种为必选项。");

            return l;
        }
    }
}
