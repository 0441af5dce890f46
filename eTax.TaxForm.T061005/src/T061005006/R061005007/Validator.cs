/*
 * Checks the rows of the return's banded grid and collects every rule violation as a message
 * instead of stopping at the first. Validate first compares the period start and end fields of the
 * user control, then walks each grid row, reading cells by column name through GridView1 and
 * converting them with the Report helpers. Per row it applies length limits, code-dependent
 * required fields, cutoff-date rules for some item codes and, for one project code, a lookup
 * against the current account's verified tax records. Messages cite 1-based row numbers, and an
 * empty returned list means no rule fired.
 */
using System;
using System.Collections.Generic;
using eTax.Library;
using System.Windows.Forms;

using DevExpress.LookAndFeel;

namespace eTax.TaxForm.T061005.T061005006.R061005007
{
    public class Validator : ValidatorBase
    {
        /// <summary>
        /// Reaches the grid through an as-cast of UserControlReturn; if that is not a
        /// UserControl061005007 the cast yields null and the property access throws
        /// NullReferenceException.
        /// </summary>
        public DevExpress.XtraGrid.Views.Grid.GridView GridView1
        {
            get
            {
                return (UserControlReturn as UserControl061005007).BandedGridView1;
            }
        }

        /// <summary>
        /// 查找指定名称控件的值，并转换为字符串
        /// </summary>
        /// <param name="cellName"></param>
        /// <returns></returns>
        private string ReturnText(string cellName)
        {
            // ToString is called directly on the lookup result, so a lookup that returns null
            // throws here rather than yielding an empty string.
            return UserControlReturn.FindControlByName(cellName).ToString();
        }

        public override List<string> Validate()
        {
            List<string> messages;
            List<string> messages1 = new List<string>();
            messages = messages1;

            //第2张表
            if ((UserControlReturn as UserControl061005007).dtq > (UserControlReturn as UserControl061005007).dtz)
            {
                messages.Add("税款所属期起应小于税款所属期止！");
            }
            // 表内检验
            for (int i = 0; i < GridView1.RowCount; i++)
            {
                // The null check guards the ToString call; a length of exactly 30 still passes
                // because the test is strictly greater.
                if (GridView1.GetRowCellValue(i, "zhrmghgdkdsskpz") != null)
                {
                    string zhrmghgdkdsskpz = GridView1.GetRowCellValue(i, "zhrmghgdkdsskpz").ToString();
                    if (zhrmghgdkdsskpz.Length > 30)
                    {
                        messages.Add("第" + (i + 1) + "行中华人民共和国代扣代收税款凭证号文本长度应该小于30个字符！");
                    }
                }
                //征收品目11位 “10107”开头的限制不可再申报
                if (Report.ToString(GridView1.GetRowCellValue(i, "zspmDm")).Length >= 5 && Report.ToString(GridView1.GetRowCellValue(i, "zspmDm")).Substring(0, 5) == "10107")
                {
                    messages.Add("第" + (i + 1) + "行征收品目为“资源税”，自2020年9月1日后已取消代扣代缴申报！");
                    // Skips every remaining check for this row, so a row with this item prefix
                    // reports at most this message and the voucher length message above. The
                    // length guard in the condition keeps Substring from throwing on codes shorter
                    // than five characters.
                    continue;
                }

                string zsxmDm, zspmDm;
                // Read once here and reused by the later checks; zsxmDm is only assigned further
                // down, so checks before that read the project code from the grid directly.
                zspmDm = Report.ToString(GridView1.GetRowCellValue(i, "zspmDm"));

                // Fires only when all three hold: the exact project code, one of the seven listed
                // item codes, and an empty voucher cell.
                if (Report.ToString(GridView1.GetRowCellValue(i, "zsxmDm")) == "10102" && (zspmDm == "101020609" || zspmDm == "101020603" || zspmDm == "101020605" || zspmDm == "101020606" || zspmDm == "101020607" || zspmDm == "101020608" || zspmDm == "101020604") && string.IsNullOrEmpty(Report.ToString(GridView1.GetRowCellValue(i, "zhrmghgdkdsskpzh"))))
                {
                    messages.Add("第" + (i + 1) + "行征收项目为“消费税”且征收品目为“成品油”，中华人民共和国代扣代收税款凭证号不能为空！");
                }
                /*20220108:特性化19项校验规则需求新增*/
                if (Report.ToString(GridView1.GetRowCellValue(i, "zsxmDm")) == "10111")
                {
                    // Negating CompareTo < 0 means the period start is on or after the cutoff.
                    // Convert.ToDateTime turns a null cell into DateTime.MinValue, so a blank
                    // start counts as before every cutoff: it skips this rule and the next, while
                    // the third rule below does fire for its listed codes.
                    if (zspmDm == "101110200" && string.IsNullOrEmpty(Report.ToString(GridView1.GetRowCellValue(i, "zszmDm"))) && !(Convert.ToDateTime(GridView1.GetRowCellValue(i, "skssqq")).CompareTo(new DateTime(2022, 7, 2)) < 0))
                    {
                        messages.Add("第" + (i + 1) + "行征收项目为“印花税”且征收品目为“产权转移书据”税款所属期起大于2022年7月1日时，征收子目不能为空！");
                    }
                    // These codes are rejected from the cutoff on, while the codes in the next
                    // check are rejected before it, so each list is accepted on only one side of
                    // the same cutoff.
                    if ((zspmDm == "101110101" || zspmDm == "101110102" || zspmDm == "101110105" || zspmDm == "101110106" || zspmDm == "101110103" || zspmDm == "101110104" || zspmDm == "101110501" || zspmDm == "101110599" || zspmDm == "101110400" || zspmDm == "101110107") && !(Convert.ToDateTime(GridView1.GetRowCellValue(i, "skssqq")).CompareTo(new DateTime(2022, 7, 1)) < 0))
                    {
                        messages.Add("第" + (i + 1) + "行征收项目为“印花税”选择的征收品目自税款所属期起2022年6月30日以后已停用！");
                    }
                    if ((zspmDm == "101110111" || zspmDm == "101110112" || zspmDm == "101110114" || zspmDm == "101110115" || zspmDm == "101110113" || zspmDm == "101110502" || zspmDm == "101110116" || zspmDm == "101110117" || zspmDm == "101110118") && Convert.ToDateTime(GridView1.GetRowCellValue(i, "skssqq")).CompareTo(new DateTime(2022, 7, 1)) < 0)
                    {
                        messages.Add("第" + (i + 1) + "行征收项目为“印花税”选择的征收品目自自税款所属期起2022年7月1日起开始启用！");
                    }
                }

                if (GridView1.GetRowCellValue(i, "bkjNsrsbh") != null)
                {
                    string bkjNsrsbh = GridView1.GetRowCellValue(i, "bkjNsrsbh").ToString();
                    // Strictly greater, so exactly 20 characters pass.
                    if (bkjNsrsbh.Length > 20)
                    {
                        messages.Add("第" + (i + 1) + "行被扣缴纳税人识别号文本长度应该小于20个字符！");
                    }
                }

                if (GridView1.GetRowCellValue(i, "sybh1") != null)
                {
                    string sybh1 = GridView1.GetRowCellValue(i, "sybh1").ToString();
                    if (sybh1.Length > 40)
                    {
                        messages.Add("第" + (i + 1) + "行税源编号文本长度应小于20个字符！");
                    }
                }

                if (GridView1.GetRowCellValue(i, "kcxm") != null)
                {
                    string kcxm = GridView1.GetRowCellValue(i, "kcxm").ToString();
                    if (kcxm.Length > 2)
                    {
                        messages.Add("第" + (i + 1) + "行扣除项目文本长度应该小于2个字符！");
                    }
                }

                if (GridView1.GetRowCellValue(i, "kcxm") != null)
                {
                    // Runs whenever the deduction item cell is non-null, and then requires the
                    // name cell to be non-empty; both an empty string and null count as missing.
                    string bdkdjdsdjnsrmc = Report.ToString(GridView1.GetRowCellValue(i, "bdkdjdsdjnsrmc"));
                    if (bdkdjdsdjnsrmc == "" || bdkdjdsdjnsrmc == null)
                    {
                        messages.Add("第" + (i + 1) + "行无此“被扣缴、纳税人识别号”，请输入正确的被扣缴、纳税人识别号！");
                    }
                }

                // The rule applies only to a non-null, non-zero amount, so a zero or blank
                // reduction amount needs no reduction item.
                if (GridView1.GetRowCellValue(i, "yjmse") != null && Report.ToDecimal(GridView1.GetRowCellValue(i, "yjmse")) != 0.0m && Report.ToString(GridView1.GetRowCellValue(i, "yjmse")) != "")
                {
                    string yjmsxm = Report.ToString(GridView1.GetRowCellValue(i, "yjmsxm"));
                    if (yjmsxm == "" || yjmsxm == null)
                    {
                        messages.Add("第" + (i + 1) + "行应减免税项目为空，不能录入减免税额");
                    }
                }

                // 表内
                if (GridView1.GetRowCellValue(i, "kcxmbz") != null)
                {
                    string kcxmbz = GridView1.GetRowCellValue(i, "kcxmbz").ToString();
                    if (kcxmbz.Length > 75)
                    {
                        messages.Add("第" + (i + 1) + "扣除项目标准文本长度应该小于75个字符！");
                    }
                }

                if (GridView1.GetRowCellValue(i, "yjmsxm") != null)
                {
                    string yjmsxm = GridView1.GetRowCellValue(i, "yjmsxm").ToString();
                    if (yjmsxm.Length > 75)
                    {
                        messages.Add("第" + (i + 1) + "应减免税项目文本长度应该小于75个字符！");
                    }
                }

                if (GridView1.GetRowCellValue(i, "yjmse") != null)
                {
                    string yjmse = GridView1.GetRowCellValue(i, "yjmse").ToString();
                    // Measures the length of the amount's string form, not its numeric size.
                    if (yjmse.Length > 75)
                    {
                        messages.Add("第" + (i + 1) + "行没有减免税项目应该小于75个字符！");
                    }
                }

                zsxmDm = Report.ToString(GridView1.GetRowCellValue(i, "zsxmDm"));

                // “适用税率或者单位税额”为“0”表内检验
                if (Report.ToDecimal(GridView1.GetRowCellValue(i, "syslhdwse")) == 0 && !string.IsNullOrEmpty(zsxmDm))
                {
                    messages.Add("第" + (i + 1) + "行适用税率或单位税额不能为0！");
                }

                // Matches a rate of exactly 0.01 together with an item code whose first five
                // characters are 30216; the length guard again protects Substring.
                if (Report.ToDecimal(GridView1.GetRowCellValue(i, "syslhdwse")) == 0.01m && Report.ToString(GridView1.GetRowCellValue(i, "zspmDm")).Length >= 5 && Report.ToString(GridView1.GetRowCellValue(i, "zspmDm")).Substring(0, 5) == "30216")
                {
                    // A null code cell skips the check; otherwise only the value 0000 is accepted.
                    if (GridView1.GetRowCellValue(i, "phjmxzDm") != null)
                    {
                        string phjmxzDm = GridView1.GetRowCellValue(i, "phjmxzDm").ToString();
                        if (phjmxzDm != "0000")
                        {
                            messages.Add("第" + (i + 1) + "行征收项目为地方教育附加，其费率为1%不能享受增值税小规模减征政策！");
                        }
                    }
                }
                //征收项目为城镇土地使用税时，税款所属期须在认定有效期内
                if ("10109".Equals(zsxmDm) && Report.ToDecimal(GridView1.GetRowCellValue(i, "syslhdwse")) > 0)
                {
                    bool bls = false;
                    // Linear search of the current account's verified records; an empty collection
                    // leaves bls false, so the row is reported.
                    foreach (eTax.Data.Register.RD.RDSfzrdxxbVO rdsfzrdxxbvo in this.helper.CurrentAccount.VerifiedTaxInfo)
                    {
                        // A record matches when project, item and rate are equal, its collection
                        // mode code is 1 or 2, and either the period start or the period end lies
                        // inside the record's validity range, bounds included. For example, a
                        // period starting before the validity start but ending inside it still
                        // matches. The period dates are cast directly, so a null date cell throws
                        // here instead of defaulting as with Convert above.
                        if (zsxmDm == rdsfzrdxxbvo.zsxmDm
                            && zspmDm == rdsfzrdxxbvo.zspmDm
                            && (rdsfzrdxxbvo.zsdlfsDm == "1" || rdsfzrdxxbvo.zsdlfsDm == "2")
                            && Report.ToDecimal(GridView1.GetRowCellValue(i, "syslhdwse")) == Report.ToDecimal(rdsfzrdxxbvo.slhdwse)
                            && ((((DateTime)GridView1.GetRowCellValue(i, "skssqq")).Date >= Report.toDateTime(rdsfzrdxxbvo.rdyxqq) && ((DateTime)GridView1.GetRowCellValue(i, "skssqq")).Date <= Report.toDateTime(rdsfzrdxxbvo.rdyxqz)) || ((DateTime)GridView1.GetRowCellValue(i, "skssqz")).Date >= Report.toDateTime(rdsfzrdxxbvo.rdyxqq) && ((DateTime)GridView1.GetRowCellValue(i, "skssqz")).Date <= Report.toDateTime(rdsfzrdxxbvo.rdyxqz)))
                        {
                            bls = true;
                            // Stops at the first matching record, since one is enough to accept
                            // the row.
                            break;
                        }

                    }
                    if (bls == false)
                    {
                        messages.Add("第" + (i + 1) + "行征收品目税款所属期不在认定有效期内！");
                    }
                }
            }
            // The list is returned even when empty, which the caller reads as the form passing.
            return messages;
        }
    }
}
