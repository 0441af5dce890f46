/*
 * Validates each row of the grid that GridView1 reads from UserControlReturn (cast to
 * UserControl061013FJ) and returns the failures as a list of Chinese messages, where an empty list
 * means no rule failed. Validate runs one full pass over the rows per rule, so messages come out
 * grouped by rule first and then by row. Each message starts with "BFJ第" and the 1-based row
 * number (i + 1). Apart from the cell values, the only input is
 * UserControlReturn.helper.BeginDate, which only the last rule reads.
 */
using System;
using System.Collections.Generic;

namespace eTax.TaxForm.T061013.T061013005.R061013FJ
{
    /// <summary>
    /// Overrides ValidatorBase.Validate for this form; every rule reads cells by field-name string,
    /// so those strings must match the grid's column field names exactly.
    /// </summary>
    public class Validator : ValidatorBase
    {
        /// <summary>
        /// 附表1的表格
        /// </summary>
        public DevExpress.XtraGrid.Views.Grid.GridView GridView1 { get { return (UserControlReturn as UserControl061013FJ).GridView1; } }
        /// <summary>
        /// 获取表格值
        /// </summary>
        /// <param name="cellName">字段名</param>
        /// <returns></returns>
        private string ReturnText(string cellName)
        {
            return UserControlReturn.FindControlByName(cellName).ToString();
        }
        public override List<string> Validate()
        {
            List<string> messages = new List<string>(); //消息容器
            // Receives each TryParse result; when parsing fails TryParse sets it to 0, which
            // passes both the sign check and the range check below.
            decimal test;

            for (int i = 0; i < GridView1.RowCount; i++)
            {   
                //长度是否越界
                if (GridView1.GetRowCellValue(i, "ydkdjdsdjxm") != null)
                {
                    string ydkdjdsdjxmText = GridView1.GetRowCellValue(i, "ydkdjdsdjxm").ToString();
                    // Only lengths above 75 are flagged, so exactly 75 characters passes; a null
                    // cell skips the check entirely.
                    if (ydkdjdsdjxmText.Length > 75)
                    {
                        messages.Add("BFJ第" + (i + 1).ToString() + "应代扣代缴代收代缴项目文本长度应该小于75个字符！");
                    }
                }
            }
            for (int i = 0; i < GridView1.RowCount; i++)
            {
                // Only a null cell is flagged here; an empty string is not null and passes.
                if (GridView1.GetRowCellValue(i, "zsxmDm") == null)
                {
                    messages.Add("BFJ第" + (i + 1).ToString() + "请选择征收项目！"); continue;
                }
            }
            for (int i = 0; i < GridView1.RowCount; i++)
            {
                // A reduction-nature code is demanded only when the reduction amount converts to a
                // nonzero value; rows with zero need none.
                if(eTax.Library.Report.ToDecimal(GridView1.GetRowCellValue(i, "jmse"))!=0.0m)
                {
                    if (GridView1.GetRowCellValue(i, "ssjmxzDm") == null)
                    {
                        messages.Add("BFJ第" + (i + 1).ToString() + "请选择减免性质代码！"); continue;
                    }
                }    
            }
            for (int i = 0; i < GridView1.RowCount; i++)
            {
                if (GridView1.GetRowCellValue(i, "zspmDm") == null)
                {
                    messages.Add("BFJ第" + (i + 1).ToString() + "请选择征收品目！"); continue;
                }
            }
            for (int i = 0; i < GridView1.RowCount; i++)
            {
                if (GridView1.GetRowCellValue(i, "bqybtse") != null)
                {
                    string bqybtseText = GridView1.GetRowCellValue(i, "bqybtse").ToString();
                    decimal.TryParse(bqybtseText,out test);
                    // Only negative values are flagged; zero passes.
                    if (test<0)
                    {
                        messages.Add("BFJ第" + (i + 1).ToString() + "本期应补退税额应该为0或者正数！");
                    }
                }
            }
            for (int i = 0; i < GridView1.RowCount; i++)
            {
                decimal jmseBul = eTax.Library.Report.ToDecimal(GridView1.GetRowCellValue(i, "jmse").ToString());
                decimal ynseBul = eTax.Library.Report.ToDecimal(GridView1.GetRowCellValue(i, "ynse").ToString());

                // For example, jmse 120 against ynse 100 is flagged, while equal amounts pass.
                if (jmseBul > ynseBul)
                {
                    messages.Add("BFJ第" + (i + 1).ToString() + "减免税额不能大于本期应纳税额！");
                }
            }
            for (int i = 0; i < GridView1.RowCount; i++)
            {
                if (GridView1.GetRowCellValue(i, "kcxmbz") != null)
                {
                    string kcxmbzText = GridView1.GetRowCellValue(i, "kcxmbz").ToString();
                    // Only lengths above 200 are flagged, so exactly 200 characters passes.
                    if (kcxmbzText.Length > 200)
                    {
                        messages.Add("BFJ第" + (i + 1).ToString() + "扣除项目标准文本长度应该小于200个字符！");
                    }
                }
            }
            for (int i = 0; i < GridView1.RowCount; i++)
            {
                if (GridView1.GetRowCellValue(i, "phjmse") != null)
                {
                    string phjmseText = GridView1.GetRowCellValue(i, "phjmse").ToString();
                    string gridYSE = GridView1.GetRowCellValue(i, "ynse").ToString();
                    string gridJMSE = GridView1.GetRowCellValue(i, "jmse").ToString();
                    string gridJZBL = GridView1.GetRowCellValue(i, "phjzbl").ToString();
                    decimal.TryParse(phjmseText, out test);

                    decimal hsejmse = eTax.Library.Report.ToDecimal(gridYSE);
                    decimal hsejmse1 = eTax.Library.Report.ToDecimal(gridJMSE);
                    decimal phjzbl1 = eTax.Library.Report.ToDecimal(gridJZBL);

                    // The upper bound is (ynse - jmse) × phjzbl / 100, passed to Round with 2. For
                    // example, ynse 100, jmse 20 and phjzbl 50 give 40, so a phjmse of 45 is
                    // flagged, 40 passes, and any negative value is flagged.
                    if (test < 0 || test > eTax.Library.Report.Round((hsejmse - hsejmse1) * phjzbl1 / 100, 2))
                    {
                        messages.Add("BFJ第" + (i + 1).ToString() + "行增值税小规模纳税人减征额不能小于0并且不能大于（本期应纳税额-减免额）*减征比例！");
                    }
                }
            }
            for (int i = 0; i < GridView1.RowCount; i++)
            {
                // Flags rows whose rate is 1% and whose item code starts with 30216; an empty or
                // shorter code does not match.
                if(eTax.Library.Report.ToDecimal(GridView1.GetRowCellValue(i, "sl1")) == 0.01m&& eTax.Library.Report.ToString(GridView1.GetRowCellValue(i, "zspmDm")).StartsWith("30216", StringComparison.Ordinal))
                {
                    // The message is raised only when the helper's BeginDate falls on or after the
                    // fixed cutoff; earlier periods with a 1% rate pass.
                    if (this.UserControlReturn.helper.BeginDate>=new DateTime(2019,7,1))
                    {
                        messages.Add("BFJ第" + (i + 1).ToString() + "行地方教育附加的税率有误，已由1%恢复为法定费率2%，请更新核定后重新填写。");
                    }
                }
            }
            // Holds every failure from all passes at once, not just the first one found.
            return messages;
        }
    }
}
