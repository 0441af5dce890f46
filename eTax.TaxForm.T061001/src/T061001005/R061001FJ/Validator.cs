/*
 * Checks every row of the form's grid and collects readable error messages instead of stopping at
 * the first problem. Validate reads cell values from the GridView exposed by GridView1, which it
 * takes from the hosting user control. The checks cover text lengths, required codes, non-negative
 * amounts, the pairing of a relief code with a relief amount, a capped reduction amount, and a
 * rate that depends on the period start. The caller receives the whole list, and an empty list
 * means every row passed.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using System;
using DevExpress.XtraGrid.Views.Grid;
using eTax.Library;
namespace eTax.TaxForm.T061001.T061001005.R061001FJ
{
    /// <summary>
    /// Overrides the base validator's Validate; the base class supplies UserControlReturn, which
    /// must already be set before validation runs.
    /// </summary>
    public class Validator : ValidatorBase
    {
        public GridView GridView1
        {
            get
            {

                // The as-cast requires UserControlReturn to be a UserControl061001FJ; any other
                // control makes the cast yield null and this access throw NullReferenceException.
                return (this.UserControlReturn as UserControl061001FJ).GridView1;
            }
        }

      
        private string ReturnText(string cellName)
        {
            return this.UserControlReturn.FindControlByName(cellName).ToString();
        }
        public override List<string> Validate()            
        {
            // Each block below rescans all rows, so messages are grouped by check rather than by
            // row; row numbers in messages are i + 1, counting from 1.
            List<string> errorinfolist = new List<string>();

            {
                for (int i = 0; i < GridView1.RowCount; i++)
                {
                    if (GridView1.GetRowCellValue(i, "ydkdjdsdjxm")!=null)
                    {
                        string ddkzxmbzDm = GridView1.GetRowCellValue(i, "ydkdjdsdjxm").ToString();
                        // Only strings longer than 75 characters are flagged, so exactly 75
                        // passes.
                        if (ddkzxmbzDm.Length>75)
                        {
                            errorinfolist.Add("BFJ第" + (i + 1) + "应代扣代缴代收代缴项目文本长度应该小于75个字符！");
                        }
                    }
                }
            }
            {
                for (int i = 0; i < GridView1.RowCount; i++)
                {
                    if (GridView1.GetRowCellValue(i, "jme")!=null&&GridView1.GetRowCellValue(i, "jmxzDm")!=null)
                    {
                        // A null jmxzDm is left to the dedicated missing-code check below.
                        string xzDm = GridView1.GetRowCellValue(i, "jmxzDm").ToString();
                        if (xzDm.Length == 0)
                        {
                            errorinfolist.Add("BFJ第" + (i + 1) + "先选择减免性质代码！");
                        }
                    }
                }
            }
            {
                for (int i = 0; i < GridView1.RowCount; i++)
                {
                    // Only a null cell fails here; a cell holding empty text is not caught by this
                    // check.
                    if (GridView1.GetRowCellValue(i, "zsxmDm")==null)
                    {
                        errorinfolist.Add("BFJ第" + (i + 1) + "请选择征收项目！");
                    }
                }
            }
            {
                for (int i = 0; i < GridView1.RowCount; i++)
                {
                    // A jme value with no jmxzDm at all is reported here, while an empty but
                    // present jmxzDm is reported by the earlier block.
                    if (GridView1.GetRowCellValue(i, "jme")!=null&&GridView1.GetRowCellValue(i, "jmxzDm")==null)
                    {
                        errorinfolist.Add("BFJ第" + (i + 1) + "请选择减免性质代码！");
                    }
                }
            }
            {
                for (int i = 0; i < GridView1.RowCount; i++)
                {
                    if (GridView1.GetRowCellValue(i, "zspmDm")==null)
                    {
                        errorinfolist.Add("BFJ第" + (i + 1) + "请选择征收品目！");
                    }
                }
            }
            {
                for (int i = 0; i < GridView1.RowCount; i++)
                {
                    if (GridView1.GetRowCellValue(i, "bqybtse")!=null)
                    {
                        string bqybtse = GridView1.GetRowCellValue(i, "bqybtse").ToString();
                        decimal bqybtse1;
                        // If parsing fails, the TryParse result stays 0, so non-numeric text
                        // passes the negativity test.
                        decimal.TryParse(bqybtse, out bqybtse1);
                        if (bqybtse1 < 0)
                        {
                            errorinfolist.Add("BFJ第" + (i + 1) + "本期应补退税额应该为0或者正数！");
                        }
                    }
                }
            }
            {
                for (int i = 0; i < GridView1.RowCount; i++)
                {
                    if (GridView1.GetRowCellValue(i, "kcxmbz")!=null)
                    {
                        string kcxmbz = GridView1.GetRowCellValue(i, "kcxmbz").ToString();
                        // Text of exactly 200 characters is accepted; 201 or more is reported.
                        if (kcxmbz.Length > 200)
                        {
                            errorinfolist.Add("BFJ第" + (i + 1) + "扣除项目标准文本长度应该小于200个字符！");
                        }
                    }
                    // This runs for every row even when kcxmbz is null, and a second row-number
                    // message can accompany the bqybtse check for the same row.
                    if (eTax.Library.Report.Round(eTax.Library.Report.ToDecimal(eTax.Library.Report.ToString(GridView1.GetRowCellValue(i, "ybtse")))) < 0)
                        errorinfolist.Add("BFJ第" + (i + 1) + "行本期应补退税额不可小于0！");
                    // Flags a mismatch in either direction, for example ssjmxzDm set with jmse 0,
                    // or ssjmxzDm empty with jmse 50; both set (code and jmse 50) or both absent
                    // passes.
                    if ((!string.IsNullOrEmpty(eTax.Library.Report.ToString(GridView1.GetRowCellValue(i, "ssjmxzDm"))) && eTax.Library.Report.ToDecimal(eTax.Library.Report.ToString(GridView1.GetRowCellValue(i, "jmse"))) <= 0) || 
                        (string.IsNullOrEmpty(eTax.Library.Report.ToString(GridView1.GetRowCellValue(i, "ssjmxzDm"))) && eTax.Library.Report.ToDecimal(eTax.Library.Report.ToString(GridView1.GetRowCellValue(i, "jmse"))) > 0))
                    {
                        errorinfolist.Add("BFJ第" + (i + 1) + "行减免性质代码与减免额应同时填写！");
                    }
                }
            }
            {
                for (int i = 0; i < GridView1.RowCount; i++)
                {
                    if (GridView1.GetRowCellValue(i, "phjmse")!=null)
                    {
                        string phjmse = GridView1.GetRowCellValue(i, "phjmse").ToString();
                        // Empty cells are read as empty text and count as zero.
                        string ynse = eTax.Library.Report.ToString(GridView1.GetRowCellValue(i, "ynse"));
                        string jmse = eTax.Library.Report.ToString(GridView1.GetRowCellValue(i, "jmse"));
                        string phjzbl = eTax.Library.Report.ToString(GridView1.GetRowCellValue(i, "phjzbl"));
                        decimal phjmse1;
                        decimal.TryParse(phjmse, out phjmse1);
                        decimal ynse1 = eTax.Library.Report.ToDecimal(ynse);
                        decimal jmse1 = eTax.Library.Report.ToDecimal(jmse);
                        decimal phjzbl1 = eTax.Library.Report.ToDecimal(phjzbl);
                        // The upper bound is (ynse - jmse) * phjzbl / 100 passed through
                        // Report.Round; for example ynse 1000, jmse 200 and phjzbl 50 give 400, so
                        // 450 is reported and 400 passes.
                        if (phjmse1 < 0 || phjmse1 > eTax.Library.Report.Round((ynse1 - jmse1) * phjzbl1 / 100))
                        {
                            errorinfolist.Add("BFJ第" + (i + 1) + "增值税小规模纳税人减征额不能小于0并且不能大于（本期应纳税额-减免额）*减征比例！");
                        }
                    }
                }
            }
            {
                for (int i = 0; i < GridView1.RowCount; i++)
                {
                    // The rate must equal 0.01m exactly and the zspmDm text must start with
                    // "30216" under ordinal comparison; other rates or codes skip this check.
                    if (eTax.Library.Report.ToDecimal(GridView1.GetRowCellValue(i, "sl1"))==0.01m && eTax.Library.Report.ToString(GridView1.GetRowCellValue(i, "zspmDm")).StartsWith("30216", StringComparison.Ordinal))
                    {
                        // The error applies only when the period start from the helper is on or
                        // after the cutoff date in the code; earlier periods keep the 1% rate
                        // without complaint.
                        if (this.UserControlReturn.helper.BeginDate >= new System.DateTime(2019, 7, 1))
                        {
                            errorinfolist.Add("BFJ第" + (i + 1) + "行地方教育附加的税率有误，已由1%恢复为法定费率2%，请更新核定后重新填写。");
                        }
                    }
                }
            }

            // Returns the collected messages in check order, and an empty list means no row
            // failed.
            return errorinfolist;
        }
    }
}
