/*
 * Checks the rows of a grid of related parties before the form is accepted and returns a list of
 * error messages, each starting with G101000. An empty list means the grid passed. `Validate`
 * reads eight cells per row and turns each one into a string, using an empty string for null. It
 * then applies the row rules: a row may not be empty, the name column must be unique, and some
 * columns are required. Which of the fourth and fifth columns are required depends on the type
 * code and the country code.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Windows.Forms;
using eTax.TaxForm;
using eTax.Library;

namespace eTax.TaxForm.T861015.T861015119.R061015121
{
    public class Validator : ValidatorBase
    {
        /// <summary>
        /// Gets the banded grid view of `UserControlReturn`, after casting it with `as` to
        /// `UserControl061015121`.
        /// </summary>
        public new DevExpress.XtraGrid.Views.Grid.GridView GridView1
        {
            get
            {
                return (this.UserControlReturn as eTax.TaxForm.T861015.T861015119.R061015121.UserControl061015121).BandedGridView1;
            }
        }

        /// <summary>
        /// Returns only the `error` list. Row numbers in the messages are the zero-based loop index
        /// plus one, so index 0 is reported as row 1.
        /// </summary>
        public override List<string> Validate()
        {
            // Holds each name already seen, after its spaces are removed, so that later rows can
            // be checked for a duplicate.
            List<string> validationList = new List<string>();
            List<string> error = new List<string>();

            // When there are fewer than two rows, the loop below would check nothing, so one
            // message is added that names all eight required columns instead.
            if (GridView1.RowCount < 2)
                error.Add("G101000，第1列关联方名称不能为空，第2列关联方类型不能为空，第3列国家（地区）不能为空，第4列证件种类不能为空，第5列纳税人识别号或身份证件号码不能为空，第6列关联关系类型不能为空，第7列起始日期不能为空，第8列截止日期不能为空！");
            else if (GridView1 != null && GridView1.RowCount > 1)
            {
                // Stops at `RowCount - 1`, so the last row of the view is never checked.
                for (int i = 0; i < GridView1.RowCount - 1; i++)
                {
                    object Register_NumberValue = GridView1.GetRowCellValue(i, "glfmc"); //第1列关联方名称
                    object Register_DateValue = GridView1.GetRowCellValue(i, "gdglflxDm");  //第2列关联方类型
                    object Register_AmountValue = GridView1.GetRowCellValue(i, "gjhdqszDm");  //第3列国家（地区）
                    object Register_TimesValue = GridView1.GetRowCellValue(i, "sfzjlxDm"); //第4列证件种类
                    object Register_allAmountValue = GridView1.GetRowCellValue(i, "nsrsbh"); // 第5列纳税人识别号或身份证件号码   
                    object ReInvest_amountValue = GridView1.GetRowCellValue(i, "glgxlxDm"); // 第6列关联关系类型
                    object ReInvest_RatioValue = GridView1.GetRowCellValue(i, "qsrq"); // 第7列起始日期
                    object ReInvest_AddAmountValue = GridView1.GetRowCellValue(i, "jzrq");// 第8列截止日期 

                    string Register_Number = "";
                    string Register_Date = "";
                    string Register_Amount = "";
                    string Register_Times = "";
                    string Register_allAmount = "";
                    string ReInvest_amount = "";
                    string ReInvest_Ratio = "";
                    string ReInvest_AddAmount = "";


                    if (Register_NumberValue != null) Register_Number = Register_NumberValue.ToString();
                    if (Register_DateValue != null) Register_Date = Register_DateValue.ToString();
                    if (Register_AmountValue != null) Register_Amount = Register_AmountValue.ToString();
                    if (Register_TimesValue != null) Register_Times = Register_TimesValue.ToString();
                    if (Register_allAmountValue != null) Register_allAmount = Register_allAmountValue.ToString();
                    if (ReInvest_amountValue != null) ReInvest_amount = ReInvest_amountValue.ToString();
                    if (ReInvest_RatioValue != null) ReInvest_Ratio = ReInvest_RatioValue.ToString();
                    if (ReInvest_AddAmountValue != null) ReInvest_AddAmount = ReInvest_AddAmountValue.ToString();
                    bool isFillAny = false;

                    // Spaces are stripped only from the name column, so a name made only of spaces
                    // counts as unfilled. "A B" and "AB" also count as duplicates of each other.
                    Register_Number = Register_Number.Replace(" ", "");
                    // A row with all eight cells empty gets only the row-empty message.
                    // `isFillAny` stays false, which suppresses every per-column "未填写" message
                    // below.
                    if (Register_Number != "" || Register_Date != "" || Register_Amount != "" || Register_Times != "" || Register_allAmount != "" || ReInvest_amount != ""
                        || ReInvest_Ratio != "" || ReInvest_AddAmount != "")
                        isFillAny = true;
                    else
                    {
                        error.Add("G101000，第" + (i + 1).ToString() + "行不能为空！");
                    }
                    if (isFillAny && Register_Number == "")
                        error.Add("G101000，第" + (i + 1).ToString() + "行第1列“关联方名称”未填写！");
                    else if (Register_Number != "")
                    {
                        // `List.Contains` compares exact strings, so names that differ only in
                        // letter case are not treated as duplicates.
                        if (validationList.Contains(Register_Number))
                        {
                            error.Add("G101000，第" + (i + 1).ToString() + "行第1列“关联方名称”不能重复!");
                        }
                        else
                            validationList.Add(Register_Number);
                    }

                    // When the type cell is filled, its value picks a branch. With type "2", the
                    // fourth and fifth columns are required whatever the country is.
                    if (isFillAny && Register_Date == "")
                        error.Add("G101000，第" + (i + 1).ToString() + "行第2列“关联方类型”未填写！");
                    else if (Register_Date == "2")
                    {
                        if (Register_Times == "")
                            error.Add("G101000，第" + (i + 1).ToString() + "行第4列“证件种类”未填写！");
                        if (Register_allAmount == "")
                            error.Add("G101000，第" + (i + 1).ToString() + "行第5列“纳税人识别号或身份证件号码”未填写！");
                    }
                    else if ((Register_Date == "1" || Register_Date == "3") && Register_Amount == "156")
                    {
                        // With type "1" or "3" and country code "156", the fourth and fifth
                        // columns are required as well. Any other combination leaves them
                        // optional.
                        if (Register_Times == "")
                            error.Add("G101000，第" + (i + 1).ToString() + "行第4列“证件种类”未填写！");
                        if (Register_allAmount == "")
                            error.Add("G101000，第" + (i + 1).ToString() + "行第5列“纳税人识别号或身份证件号码”未填写！");
                    }

                    // The third column, and the sixth to eighth columns below it, are required for
                    // every row that has at least one cell filled.
                    if (isFillAny && Register_Amount == "")
                        error.Add("G101000，第" + (i + 1).ToString() + "行第3列“国家（地区）”未填写！");

                    if (isFillAny && ReInvest_amount == "")
                        error.Add("G101000，第" + (i + 1).ToString() + "行第6列“关联关系类型”未填写！");
                    if (isFillAny && ReInvest_Ratio == "")
                        error.Add("G101000，第" + (i + 1).ToString() + "行第7列“起始日期”未填写！");
                    if (isFillAny && ReInvest_AddAmount == "")
                        error.Add("G101000，第" + (i + 1).ToString() + "行第8列“截止日期”未填写！");
                }
            }

            // Errors from all rows are collected and returned together, so one call reports every
            // problem rather than stopping at the first.
            return error;
        }
    }
}
