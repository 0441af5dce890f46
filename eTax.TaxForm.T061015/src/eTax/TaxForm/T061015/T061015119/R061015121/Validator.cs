/*
 * Checks the rows of the return's banded grid and returns a list of error messages, each prefixed
 * with G101000; an empty list means no rule failed. Validate reads eight named cells per row and
 * turns them into strings. It then applies required-column rules, a rule that names must be
 * unique, and rules that depend on the type and region codes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DevExpress.XtraGrid.Views.Grid;
using System.Windows.Forms;

namespace eTax.TaxForm.T061015.T061015119.R061015121
{
    public class Validator : ValidatorBase
    {
        /// <summary>
        /// The as-cast yields null if UserControlReturn is any other type, and then reading
        /// BandedGridView1 throws.
        /// </summary>
        public GridView GridView1 { get { return (UserControlReturn as UserControl061015121).BandedGridView1; } }

        public override List<string> Validate()
        {
            List<string> checkedStrList = new List<string>();//用于校验是否重复
            List<string> messages = new List<string>();

            // With fewer than two rows, a single message listing all eight required columns is
            // returned at once, and no row is inspected.
            if (GridView1.RowCount < 2)
            {
                messages.Add("G101000，第1列关联方名称不能为空，第2列关联方类型不能为空，第3列国家（地区）不能为空，第4列证件种类不能为空，第5列纳税人识别号或身份证件号码不能为空，第6列关联关系类型不能为空，第7列起始日期不能为空，第8列截止日期不能为空！");
                return messages;
            }
            else if (!(GridView1 == null) && GridView1.RowCount > 1)
            {
                // The bound RowCount - 1 leaves the last grid row unchecked. For example, with
                // RowCount 3, rows 0 and 1 are validated and reported as rows 1 and 2.
                for (int i = 0; i < GridView1.RowCount - 1; i++)
                {
                    object ret1 = GridView1.GetRowCellValue(i, "glfmc");
                    object ret2 = GridView1.GetRowCellValue(i, "gdglflxDm");
                    object ret3 = GridView1.GetRowCellValue(i, "gjhdqszDm");
                    object ret4 = GridView1.GetRowCellValue(i, "sfzjlxDm");
                    object ret5 = GridView1.GetRowCellValue(i, "nsrsbh");
                    object ret6 = GridView1.GetRowCellValue(i, "glgxlxDm");
                    object ret7 = GridView1.GetRowCellValue(i, "qsrq");
                    object ret8 = GridView1.GetRowCellValue(i, "jzrq");

                    // Null cells become empty strings, so every check below can compare against ""
                    // the same way.
                    string strret1 = "";
                    string strret2 = "";
                    string strret3 = "";
                    string strret4 = "";
                    string strret5 = "";
                    string strret6 = "";
                    string strret7 = "";
                    string strret8 = "";

                    if (ret1 != null) strret1 = ret1.ToString();
                    if (ret2 != null) strret2 = ret2.ToString();
                    if (ret3 != null) strret3 = ret3.ToString();
                    if (ret4 != null) strret4 = ret4.ToString();
                    if (ret5 != null) strret5 = ret5.ToString();
                    if (ret6 != null) strret6 = ret6.ToString();
                    if (ret7 != null) strret7 = ret7.ToString();
                    if (ret8 != null) strret8 = ret8.ToString();

                    // flag marks a row with at least one non-empty cell. A fully blank row gets
                    // only the "row cannot be empty" message, because each per-column required
                    // check also tests flag.
                    bool flag = false;
                    // Spaces are removed from the name only. So "A B" and "AB" count as the same
                    // name in the duplicate check, and a name made only of spaces counts as
                    // missing.
                    strret1 = strret1.Replace(" ", "");
                    if (strret1 != "" || strret2 != "" || strret3 != "" || strret4 != "" || strret5 != "" || strret6 != "" || strret7 != "" || strret8 != "")
                        flag = true;
                    else
                    {
                        messages.Add("G101000，第" + (i + 1).ToString() + "行不能为空！");
                    }

                    if (flag == true && strret1 == "")
                        messages.Add("G101000，第" + (i + 1).ToString() + "行第1列“关联方名称”未填写！");
                    else if (strret1 != "")
                    {
                        // The comparison is exact and case-sensitive on the space-stripped name.
                        // The first occurrence is kept, and each later row with that name is
                        // reported.
                        if (checkedStrList.Contains(strret1))
                        {
                            messages.Add("G101000，第" + (i + 1).ToString() + "行第1列“关联方名称”不能重复!");
                        }
                        else
                            checkedStrList.Add(strret1);
                    }

                    if (flag == true && strret2 == "")
                        messages.Add("G101000，第" + (i + 1).ToString() + "行第2列“关联方类型”未填写！");

                    // Columns 4 and 5 are required when the type code is "2", or when it is "1" or
                    // "3" and column 3 holds "156"; otherwise they may stay empty. This block does
                    // not test flag, but a blank row has an empty type code and so never reaches
                    // it.
                    if (strret2 == "2")
                    {
                        if (strret4 == "")
                            messages.Add("G101000，第" + (i + 1).ToString() + "行第4列“证件种类”未填写！");
                        if (strret5 == "")
                            messages.Add("G101000，第" + (i + 1).ToString() + "行第5列“纳税人识别号或身份证件号码”未填写！");
                    }
                    else if ((strret2 == "1" || strret2 == "3") && strret3 == "156")
                    {
                        if (strret4 == "")
                            messages.Add("G101000，第" + (i + 1).ToString() + "行第4列“证件种类”未填写！");
                        if (strret5 == "")
                            messages.Add("G101000，第" + (i + 1).ToString() + "行第5列“纳税人识别号或身份证件号码”未填写！");
                    }

                    if (flag == true && strret3 == "")
                        messages.Add("G101000，第" + (i + 1).ToString() + "行第3列“国家（地区）”未填写！");

                    if (flag == true && strret6 == "")
                        messages.Add("G101000，第" + (i + 1).ToString() + "行第6列“关联关系类型”未填写！");

                    // Both dates are only checked for presence; their format and their order
                    // relative to each other are not checked here.
                    if (flag == true && strret7 == "")
                        messages.Add("G101000，第" + (i + 1).ToString() + "行第7列“起始日期”未填写！");

                    if (flag == true && strret8 == "")
                        messages.Add("G101000，第" + (i + 1).ToString() + "行第8列“截止日期”未填写！");

                }
            }

            return messages;
        }
    }
}
